/*
 * Edits one sea rate. Clicking a rate in UGRateSea loads its header into the form's controls, its
 * detail rows into dsRateSeaDetailView and its add-on fee links into dsRateSeaAddonFeeTmp, then
 * reloads the detail grid. Each detail grid row holds its chosen add-on fee IDs in its Tag, as a
 * quoted, comma-separated string. InitializeRow seeds that Tag, the PriceDesc cell button replaces
 * it, and AccountTotal reads it to build the row's per-currency Total. ApplyChange then writes the
 * controls and grid back into dsRateSea, dsRateSeaDetail and dsRateSeaAddonFee. The carrier and
 * cargo handlers fill contact fields, and SavePIC adds a typed contact through the web service
 * layer.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using DormeVan.Common;
using DormeVan.WinMain;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;


namespace DormeVan.WinCRM
{
	public partial class frmSRateModify : DormeVan.WinMain.frmBaseMng
	{
		/// <summary>
		/// Merges a fresh server copy of the rate into dsRateSea and overwrites that row from the
		/// controls. It then brings the detail rows and fee links in line with the grid, by
		/// deleting, updating or adding rows. The Select must find the rate row, or drs[0] throws.
		/// </summary>
		private void ApplyChange(string sRateSeaID)
		{
			DataSet ds = WSLayer.GetSRateSeaBySRateSeaID(sRateSeaID);
			dsRateSea.Merge(ds);
			DataRow[] drs = dsRateSea.Tables[0].Select(string.Format("SRateSeaID='{0}'",sRateSeaID));
			drs[0]["IsAuditing"] = UCEIsAuditing.Checked;
			drs[0]["AuditID"] = frmMain.operatorID;
			drs[0]["ClosingWeek"] = UTEClosingWeek.Value;
			drs[0]["DeliveryWeek"] = UTEDeliveryWeek.Value;
			drs[0]["SellDesc"]	= UTESellDesc.Value;

			drs[0]["TransitTime"] = UTETransitTime.Value;
			// When GHelper.GetDBString gives an empty string for an unset date editor, the column
			// gets DBNull instead of an empty value.
			drs[0]["ExpDate"] = GHelper.GetDBString(UDTEExpDate.Value)==""?DBNull.Value:(object)UDTEExpDate.Value;
			drs[0]["EffDate"] = GHelper.GetDBString(UDTEEffDate.Value)==""?DBNull.Value:(object)UDTEEffDate.Value;
			drs[0]["SRateLevelID"] = UCSRateLevel2.Value;
			drs[0]["Memo"] = UTEMemo.Value;


			drs[0]["CarrierID"] = UCCarrier1.Value;
			drs[0]["CarrierEmail"] = UTECarrierEmail.Value;
			drs[0]["CarrierFAX"] = UTECarrierFax.Value;
			drs[0]["CarrierMobile"] = UTECarrierMobile.Value;
			drs[0]["CarrierMsn"] = UTECarrierMsn.Value;
			drs[0]["CarrierPIC"] = UCCarrierPIC.Text;
			drs[0]["CarrierTEL"] = UTECarrierTel.Value;
			
			drs[0]["CargoID"] = UCCargo1.Value;
			drs[0]["CargoEmail"] = UTECargoEmail.Value;
			drs[0]["CargoFAX"] = UTECargoFax.Value;
			drs[0]["CargoMobile"] = UTECargoMobile.Value;
			drs[0]["CargoMsn"] = UTECargoMsn.Value;
			drs[0]["CargoPIC"] = UCCargoPIC.Text;
			drs[0]["CargoTEL"] = UTECargoTel.Value;
			drs[0]["UpdateID"] = UCUpdateID.Value;
			drs[0]["UpdateTime"] = UDTEUpdateTime.Value;
			// Doubling single quotes lets the ID sit inside a SQL string literal. A null ID
			// becomes an empty string.
			string sRateSeaIDSql = sRateSeaID == null ? "" : sRateSeaID.Replace("'","''");
			DataSet dsRateSeaDetailTmp = WSLayer.GetSRateSeaDetailByCondition(string.Format(" WHERE SRateSeaID='{0}'",sRateSeaIDSql));
			dsRateSeaDetail.Merge(dsRateSeaDetailTmp);
			// The subquery fetches the fee links of every detail row of this rate, so links can be
			// matched to details by SRateSeaDetailID later.
			DataSet dsRateSeaAddonFeeTmp = WSLayer.GetSRateSeaAddOnFeeByCondition(string.Format(" WHERE SRateSeaDetailID IN (SELECT SRateSeaDetailID FROM SRateSeaDetail WHERE SRateSeaID='{0}')",sRateSeaIDSql));
			dsRateSeaAddonFee.Merge(dsRateSeaAddonFeeTmp);

			//删除UGrid中不存在的
			drs = dsRateSeaDetail.Tables[0].Select(string.Format("SRateSeaID='{0}'",sRateSeaID));
			// A stored detail row is marked deleted when its container size has no row in
			// dsRateSeaDetailView. Deleting inside the loop works because Select returns a
			// separate array.
			foreach (DataRow dr in drs)
			{
				string sContainerSize	= GHelper.GetDBString(dr["ContainerSizeID"]);
				DataRow[] _drView = dsRateSeaDetailView.Tables[0].Select("ContainerSizeID='"+sContainerSize.Replace("'","''")+"'");
				if(_drView.Length ==0)
				{
					dr.Delete();
				}
			}

			// Each grid row is matched to a detail row by rate ID and container size. With no
			// match it becomes a new detail row with its fee links; with a match its price fields
			// and links are updated.
			foreach(Infragistics.Win.UltraWinGrid.UltraGridRow ugr in UGSRateDetail.Rows)
			{
				string sContainerSize	= GHelper.GetDBString(ugr.Cells["ContainerSizeID"].Value);
				DataRow[] dr = dsRateSeaDetail.Tables[0].Select("SRateSeaID='"+sRateSeaID+"' AND ContainerSizeID='"+sContainerSize.Replace("'","''")+"'");
				if(dr.Length ==0)
				{
					DataRow dr1  = dsRateSeaDetail.Tables[0].NewRow();
					dsRateSeaDetail.Tables[0].Rows.Add(dr1);
					dr1["SRateSeaID"] = sRateSeaID;
					dr1["ContainerSizeID"] = ugr.Cells["ContainerSizeID"].Value;
					dr1["MoneyTypeID"] = ugr.Cells["MoneyTypeID"].Value;
					dr1["Price"] = ugr.Cells["Price"].Value;
					dr1["PriceDesc"] = ugr.Cells["PriceDesc"].Value;
					dr1["Profit"] = ugr.Cells["Profit"].Value;
					// New details take a temporary key from the keyTmp counter, which is then
					// advanced, so new rows get distinct keys. The fee link rows below use that
					// same key to point at their detail.
					string SRateSeaDetailID = keyTmp.ToString();
					keyTmp ++;
					dr1["SRateSeaDetailID"] = SRateSeaDetailID;
					// A Tag such as 'F1','F2' loses its quotes and splits into F1 and F2. Each ID
					// gets one link row to the new detail.
					string sTag = GHelper.GetDBString(((UltraGridRow)ugr).Tag);
					if(sTag!="")
					{
						sTag = sTag.Replace("'","");
						char[] c = {','};
						string[] s = sTag.Split(c);
						foreach(string tSAddOnFeeID in s)
						{
							string sSAddOnFeeID = tSAddOnFeeID;
							DataRow dr2  = dsRateSeaAddonFee.Tables[0].NewRow();

							dsRateSeaAddonFee.Tables[0].Rows.Add(dr2);

							dr2["SAddOnFeeID"] = sSAddOnFeeID;
							dr2["SRateSeaDetailID"] = SRateSeaDetailID;
						}
					}

				}
				else
				{
					dr[0]["MoneyTypeID"] = ugr.Cells["MoneyTypeID"].Value;
					dr[0]["Price"] = ugr.Cells["Price"].Value;
					dr[0]["PriceDesc"] = ugr.Cells["PriceDesc"].Value;
					dr[0]["Profit"] = ugr.Cells["Profit"].Value;

					// Existing details keep their stored SRateSeaDetailID, so their links are
					// found under it.
					string SRateSeaDetailID = GHelper.GetDBString(dr[0]["SRateSeaDetailID"]);
					string sTag = GHelper.GetDBString(((UltraGridRow)ugr).Tag);
					// When the fee selection changes, stored links that are no longer in the
					// Tag list are deleted first. Any Tag IDs that have no link yet are then
					// added. An empty Tag removes all existing links.
					DataRow[] dr0 = dsRateSeaAddonFee.Tables[0].Select(string.Format("SRateSeaDetailID='{0}' AND SAddOnFeeID NOT IN({1})",SRateSeaDetailID,BuildIdList(sTag)));
					foreach(DataRow dr00 in dr0)
					{
						dr00.Delete();
					}
					if(sTag!="")
					{
						sTag = sTag.Replace("'","");
						char[] c = {','};
						string[] s = sTag.Split(c);
						foreach(string tSAddOnFeeID in s)
						{
							string sSAddOnFeeID = tSAddOnFeeID;
							// The lookup before adding keeps one link per detail and fee ID, so
							// fees that were already linked are not added twice.
							dr0 = dsRateSeaAddonFee.Tables[0].Select(string.Format("SRateSeaDetailID='{0}' AND SAddOnFeeID='{1}'",SRateSeaDetailID,sSAddOnFeeID));
							if(dr0.Length ==0)
							{
								DataRow dr1  = dsRateSeaAddonFee.Tables[0].NewRow();
								dsRateSeaAddonFee.Tables[0].Rows.Add(dr1);
								dr1["SAddOnFeeID"] = sSAddOnFeeID;
								dr1["SRateSeaDetailID"] = SRateSeaDetailID;
							}
						}

					}

				}


			}
		}

		private void SetModifyFee(LHHComLib.ComboBoxHz2Py UCContainerSize,Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc)
		{
		}

		/// <summary>
		/// Strips any quotes, splits on commas, and trims, escapes and re-quotes each ID for a SQL
		/// or DataTable IN list. Example: 'F1', 'F2' gives 'F1','F2'. An empty input gives '' (one
		/// empty item), so the caller's query still parses.
		/// </summary>
		private static string BuildIdList(string sTag)
		{
			string[] ids = sTag.Replace("'","").Split(',');
			for(int i=0;i<ids.Length;i++)
			{
				ids[i] = "'" + ids[i].Trim().Replace("'","''") + "'";
			}
			return string.Join(",", ids);
		}

		/// <summary>
		/// Builds each row's Tag from the fee links loaded for the clicked rate when the row is first
		/// initialized; a later initialization keeps the fees picked since. The Tag must be set
		/// before AccountTotal runs, because AccountTotal reads its fees from the Tag.
		/// </summary>
		private void UGSRateDetail_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			string SRateSeaDetailID = GHelper.GetDBString(e.Row.Cells["SRateSeaDetailID"].Value);
			// Reads from the links loaded in UGRateSea_Click, not from dsRateSeaAddonFee, so the
			// seeded Tag reflects the stored links.
			DataRow[] dr = dsRateSeaAddonFeeTmp.Tables[0].Select(string.Format("SRateSeaDetailID='{0}'",SRateSeaDetailID));
			string sIds = "";
			foreach(DataRow dr1 in dr)
			{
				if(sIds!="")
				{
					sIds +=",";
				}
				// Two links give 'F1','F2', the same quoted format that ApplyChange and
				// BuildIdList expect.
				sIds +="'"+GHelper.GetDBString(dr1["SAddOnFeeID"])+"'";
			}

			if(!e.ReInitialize)
			{
				((UltraGridRow)e.Row).Tag = sIds;
			}
			// Runs on every initialization, so Total is rebuilt from the current Tag even when the
			// Tag is kept.
			AccountTotal(e.Row);
		}

		private void UGSRateDetail_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			// isLoading blocks the fee dialog while the form is being filled.
			if(isLoading) return;
			if(e.Cell.Column.Key =="PriceDesc")
			{				
				// The port comes from the active rate row in UGRateSea, not from the detail row
				// that was clicked.
				string sPortID = GHelper.GetDBString(UGRateSea.ActiveRow.Cells["目的港"].Value);

				frmSAddOnFeeQuery f = new frmSAddOnFeeQuery();
				f.ContainerSize = GHelper.GetDBString(e.Cell.Row.Cells["ContainerSizeID"].Value);
				f.PortID = sPortID;
				// The current Tag goes to the dialog in parm1, and only a Yes result replaces it.
				f.parm1 = GHelper.GetDBString(((Infragistics.Win.UltraWinGrid.UltraGridRow)e.Cell.Row).Tag);

				if (System.Windows.Forms.DialogResult.Yes == f.ShowDialog())
				{
					((Infragistics.Win.UltraWinGrid.UltraGridRow)e.Cell.Row).Tag = f.parm1;
					string s = GHelper.GetDBString(f.parm1);
					if(s!="")
					{
						string descStr="";
						// PriceDesc is rebuilt as a plus sign before each fee's type name; two
						// fees give +A+B.
						DataSet addonFee = WSLayer.GetSAddOnFeeByCondition(" WHERE SAddOnFeeID IN("+BuildIdList(s)+")");
						foreach(DataRow dr in addonFee.Tables[0].Rows)
						{
							descStr += "+"+Helper.GetCodeTableDefCN("FeeType",dr["FeeTypeID"]);
						}
						e.Cell.Row.Cells["PriceDesc"].Value = descStr;
					}
					else
					{
						// An empty selection clears PriceDesc to DBNull.
						e.Cell.Row.Cells["PriceDesc"].Value = DBNull.Value;
					}

					// Needed because AfterCellUpdate skips PriceDesc, so changing the fees would
					// not recompute Total otherwise.
					AccountTotal(e.Cell.Row);

				}
			}
		}

		private void UGSRateDetail_AfterCellUpdate(object sender, CellEventArgs e)
		{
			// Total is skipped because AccountTotal writes it, and handling that update would call
			// AccountTotal again without end. PriceDesc changes are totalled in the cell-button
			// handler.
			if(e.Cell.Column.Key!="Total" && e.Cell.Column.Key!="PriceDesc")
			{
				AccountTotal(e.Cell.Row);
			}
		}

		/// <summary>
		/// Totals are grouped by currency in a Hashtable. Fees of type FT0030 are not added; the
		/// first one found multiplies Price by (fee + 1). Other fees are summed per MoneyTypeID.
		/// Price plus Profit is then added to the row's own currency.
		/// </summary>
		private void AccountTotal(UltraGridRow ugRow)
		{
			string SAddOnIDs = GHelper.GetDBString(((UltraGridRow)ugRow).Tag);
			Hashtable ht = new Hashtable();
				
				DataSet dsAO = null;
				if(SAddOnIDs!="")
				{
					// One service call per recompute fetches the fee rows for the Tag's IDs.
					dsAO = WSLayer.GetSAddOnFeeByCondition(" WHERE SAddOnFeeID IN(" + BuildIdList(SAddOnIDs) + ")");
					foreach(DataRow dr1 in dsAO.Tables[0].Rows)
					{
						string FeeTypeID = GHelper.GetDBString(dr1["FeeTypeID"]);
						if(FeeTypeID!="FT0030")
						{

							string MoneyTypeID = GHelper.GetDBString(dr1["MoneyTypeID"]);
							decimal AddOnFee = GHelper.GetDBDecimal(dr1["AddOnFee"]);
							if(!ht.ContainsKey(MoneyTypeID))
							{
								ht.Add(MoneyTypeID,AddOnFee);
							}
							else
							{
								ht[MoneyTypeID]=AddOnFee+GHelper.GetDBDecimal(ht[MoneyTypeID]);
							}
						}

					}
				}
				// Example: Price 1000 in USD, Profit 50, an FT0030 fee of 0.1, a 30 USD fee and a
				// 200 CNY fee. Price becomes 1.1 × 1000 = 1100, plus 50 gives 1150. USD totals 30
				// + 1150 = 1180 and CNY stays 200.
				decimal Price = GHelper.GetDBDecimal(ugRow.Cells["Price"].Value);
				string MTID = GHelper.GetDBString(ugRow.Cells["MoneyTypeID"].Value);

				decimal Profit = GHelper.GetDBDecimal(ugRow.Cells["Profit"].Value);


		
				if(dsAO!=null)
				{
					DataRow[] drs = dsAO.Tables[0].Select("FeeTypeID='FT0030'");
					if(drs.Length>0)
					{
						// When several FT0030 fees are selected, only the first returned row is
						// applied.
						decimal num = GHelper.GetDBDecimal(drs[0]["AddOnFee"]);		
						Price = (num+1)*Price;	
							
					}
				}
				Price +=Profit;



				if(!ht.ContainsKey(MTID))
				{
					ht.Add(MTID,Price);
				}
				else
				{
					ht[MTID]=Price+GHelper.GetDBDecimal(ht[MTID]);
				}

				string TotalStr = "";
				foreach(string key in ht.Keys)
				{
					// Hashtable key order is not defined, so the order of currencies in Total can
					// vary. Each entry is the currency name, a space and the amount, followed by a
					// space.
					TotalStr+=Helper.GetMoneyTypeDefCN(key)+" "+GHelper.GetDBString(ht[key])+" ";
				}
				ugRow.Cells["Total"].Value = TotalStr;

		}

        /// <summary>
        /// Hit-tests the click so that only a click on a row body loads a rate. Clicks outside rows
        /// or on adjustable elements such as sizing borders are ignored.
        /// </summary>
        private void UGRateSea_Click(object sender, EventArgs e)
        {
            try
            {
                UltraGrid ugrish = sender as UltraGrid;
                UIElement relativeTest = ugrish.DisplayLayout.UIElement.LastElementEntered;
                RowUIElement rowInfo;

                if (relativeTest is RowUIElement)
                    rowInfo = (RowUIElement)relativeTest;
                else
                {
                    rowInfo = (RowUIElement)relativeTest.GetAncestor(typeof(RowUIElement));
                }

                if (rowInfo == null)
                    return;

                UltraGridRow rowTest = (UltraGridRow)rowInfo.GetContext(typeof(UltraGridRow));

                if (rowTest == null)
                    return;

                System.Drawing.Point mousePos = ugrish.PointToClient(Control.MousePosition);
                // A non-null adjustable element means the pointer is on a resize area, so the
                // click is ignored.
                if (null != relativeTest.AdjustableElementFromPoint(mousePos))
                    return;

                // The rate ID is taken from ActiveRow rather than from the row found by the hit
                // test.
                string sRateSeaID = GHelper.GetDBString(UGRateSea.ActiveRow.Cells["SRateSeaID"].Value);

                DataSet ds = WSLayer.GetSRateSeaBySRateSeaID(sRateSeaID);
                // Rows[0] throws when the service returns no row for the ID.
                SetControlsValue(ds.Tables[0].Rows[0]);
                string sRateSeaIDSql = sRateSeaID == null ? "" : sRateSeaID.Replace("'", "''");
                // Both sets must be loaded before LoadUGSRateSeaDetail. InitializeRow seeds Tags
                // from dsRateSeaAddonFeeTmp, and ApplyChange deletes details missing from
                // dsRateSeaDetailView.
                dsRateSeaDetailView = WSLayer.GetSRateSeaDetailByCondition(string.Format(" WHERE SRateSeaID='{0}'",sRateSeaIDSql));
                dsRateSeaAddonFeeTmp = WSLayer.GetSRateSeaAddOnFeeByCondition(string.Format(" WHERE SRateSeaDetailID IN(SELECT SRateSeaDetailID FROM SRateSeaDetail WHERE SRateSeaID='{0}')", sRateSeaIDSql));
                LoadUGSRateSeaDetail();
            }
            catch (Exception ex)
            {
                // The error is reported with the operator ID, then raised again to the caller.
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

		/// <summary>
		/// Clears the carrier contact fields and binds the contact combo to the selected coagent's
		/// contacts. It then shows the contact flagged IsDefault; if several are flagged, the last
		/// one wins.
		/// </summary>
		private void UCCarrier1_ValueChanged(object sender, System.EventArgs e)
		{
			if(isLoading) return;
			UTECarrierEmail.Text="";
			UTECarrierFax.Text="";
			UTECarrierMobile.Text="";
			UTECarrierTel.Text="";
			UCCarrierPIC.Text="";
			UTECarrierMsn.Text="";
			if(UCCarrier1.SelectedRow!=null)
			{
				// Only runs with a selected row, so Value is expected to be non-null here.
				string cid = UCCarrier1.Value.ToString();
				DataSet ds = WinMain.WebServicesLayer.GetCoagentContactByCoagentID(cid);
				UCCarrierPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
				UCCarrierPIC.DisplayMember="ContactName";
				UCCarrierPIC.ValueMember="CoagentContactID";
				UCCarrierPIC.DataBind();	
				foreach  (DataRow dr in ds.Tables["CoagentContact"].Rows)
				{
					if(dr["IsDefault"] !=System.DBNull.Value)
					{
						bool isDefault = Convert.ToBoolean(dr["IsDefault"] );
						if(isDefault)
						{
							UCCarrierPIC.Text = Helper.GetDBString(dr["ContactName"]);
						}
					}
				}				
			}
		}
		private void UCCarrierPIC_ValueChanged(object sender, System.EventArgs e)
		{
			if(isLoading) return;
			// Copies the contact details from the chosen contact row. With no row selected, such
			// as a typed name, the fields are cleared.
			if(UCCarrierPIC.SelectedRow!=null)
			{
				UltraGridRow ugri = UCCarrierPIC.SelectedRow;
				UTECarrierEmail.Text=ugri.Cells["ContactEmail"].Text;
				UTECarrierFax.Text=ugri.Cells["ContactFax"].Text;
				UTECarrierMobile.Text=ugri.Cells["ContactMobile"].Text;
				UTECarrierTel.Text=ugri.Cells["ContactPhone"].Text;
				UTECarrierMsn.Text=ugri.Cells["ContactMsn"].Text;					
			}
			else
			{
				UTECarrierEmail.Text="";
				UTECarrierFax.Text="";
				UTECarrierMobile.Text="";
				UTECarrierTel.Text="";
				UTECarrierMsn.Text="";
			}
		}
		private void UCCarrierPIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Fetches the contact list only when the combo has no data source yet and a carrier is
			// chosen. A bound list is reused.
			if(UCCarrierPIC.DataSource ==null && UCCarrier1.SelectedRow!=null)
			{
				string cid = UCCarrier1.Value.ToString();
				DataSet ds = WinMain.WebServicesLayer.GetCoagentContactByCoagentID(cid);
				UCCarrierPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
				UCCarrierPIC.ValueMember="CoagentContactID";
				UCCarrierPIC.DisplayMember="ContactName";
				UCCarrierPIC.DataBind();	
			}		
		}


		/// <summary>
		/// Follows the same steps as the carrier handler, using the cargo controls.
		/// </summary>
		private void UCCargo_ValueChanged(object sender, System.EventArgs e)
		{
			if(isLoading) return;
			UTECargoEmail.Text="";
			UTECargoFax.Text="";
			UTECargoMobile.Text="";
			UTECargoTel.Text="";
			UCCargoPIC.Text="";
			UTECargoMsn.Text="";
			if(UCCargo1.SelectedRow!=null)
			{
				string cid = UCCargo1.Value.ToString();
				DataSet ds = WinMain.WebServicesLayer.GetCoagentContactByCoagentID(cid);
				UCCargoPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
				UCCargoPIC.DisplayMember="ContactName";
				UCCargoPIC.ValueMember="CoagentContactID";
				UCCargoPIC.DataBind();	
				foreach  (DataRow dr in ds.Tables["CoagentContact"].Rows)
				{
					if(dr["IsDefault"] !=System.DBNull.Value)
					{
						bool isDefault = Convert.ToBoolean(dr["IsDefault"] );
						if(isDefault)
						{
							UCCargoPIC.Text = Helper.GetDBString(dr["ContactName"]);
						}
					}
				}				
			}
		}
		/// <summary>
		/// Follows the same steps as the carrier contact handler, using the cargo fields.
		/// </summary>
		private void UCCargoPIC_ValueChanged(object sender, System.EventArgs e)
		{
			if(isLoading) return;
			if(UCCargoPIC.SelectedRow!=null)
			{
				UltraGridRow ugri = UCCargoPIC.SelectedRow;
				UTECargoEmail.Text=ugri.Cells["ContactEmail"].Text;
				UTECargoFax.Text=ugri.Cells["ContactFax"].Text;
				UTECargoMobile.Text=ugri.Cells["ContactMobile"].Text;
				UTECargoTel.Text=ugri.Cells["ContactPhone"].Text;
				UTECargoMsn.Text=ugri.Cells["ContactMsn"].Text;					
			}
			else
			{
				UTECargoEmail.Text="";
				UTECargoFax.Text="";
				UTECargoMobile.Text="";
				UTECargoTel.Text="";
				UTECargoMsn.Text="";
			}
		}
		/// <summary>
		/// Loads the cargo contact list once, under the same conditions as the carrier combo.
		/// </summary>
		private void UCCargoPIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if(UCCargoPIC.DataSource ==null && UCCargo1.SelectedRow!=null)
			{
				string cid = UCCargo1.Value.ToString();
				DataSet ds = WinMain.WebServicesLayer.GetCoagentContactByCoagentID(cid);
				UCCargoPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
				UCCargoPIC.ValueMember="CoagentContactID";
				UCCargoPIC.DisplayMember="ContactName";
				UCCargoPIC.DataBind();	
			}			
		}



		/// <summary>
		/// Both save buttons share SavePIC and differ only in the controls they pass.
		/// </summary>
		private void UBSavePICCargo_Click(object sender, System.EventArgs e)
		{
			SavePIC(UCCargoPIC,UTECargoEmail,UTECargoFax,UTECargoMobile,UTECargoMsn,UTECargoTel,UCCargo1);
		}

		private void UBSavePICCarrier_Click(object sender, System.EventArgs e)
		{
			SavePIC(UCCarrierPIC,UTECarrierEmail,UTECarrierFax,UTECarrierMobile,UTECarrierMsn,UTECarrierTel,UCCarrier1);
		}

		/// <summary>
		/// Adds the typed contact as a new row with IsDefault false to the coagent's contact set,
		/// then saves the whole set. Nothing happens when no coagent is chosen.
		/// </summary>
		private void SavePIC(LHHComLib.ComboBoxHz2Py UCPIC,Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEmail,Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax,Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMobile
,Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMsn,Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel,	LHHComLib.ComboBoxHz2Py UCCoagent)
		{
			try
			{
				if (UCCoagent.Value !=null)
				{
					// Answering No to the confirmation returns without saving.
					if(DialogResult.No ==DormeVan.WinMain.Helper.MsgConfirm("确定要增加该联系人吗？"))
					{
						return;
					}
					string cid = UCCoagent.Value.ToString();
					DataSet ds = WinMain.WebServicesLayer.GetCoagentContactByCoagentID(cid);
					DataRow dr = null;
					if(ds == null)
					{
						// When the service returns no set, an empty CoagentContactData is used so
						// the new row still has a table.
						ds = new DormeVan.Common.Data.CoagentContactData();
					}
					dr = ds.Tables["CoagentContact"].NewRow();
					ds.Tables["CoagentContact"].Rows.Add(dr);
					dr["CoagentID"]  =cid;

					dr["ContactEmail"]  =UTEEmail.Text;
					dr["ContactFax"]  =UTEFax.Text;
					dr["ContactMobile"]  =UTEMobile.Text;
					dr["ContactMsn"]  =UTEMsn.Text;
					dr["ContactPhone"]  =UTETel.Text;
					dr["ContactName"]  =UCPIC.Text;
					dr["IsDefault"]  =false;
				

					// The success message appears only when the save returns true; a false result
					// shows nothing.
					if(WinMain.WebServicesLayer.SaveCoagentContact(ref ds))
					{
						DormeVan.WinMain.Helper.MsgInformation("保存成功！");
					}
				}
			}
			catch (Exception ex)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
	}
}
