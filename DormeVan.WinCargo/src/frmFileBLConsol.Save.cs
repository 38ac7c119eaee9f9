/*
 * Builds, saves and prints the consolidation bill-of-lading document held by this form.
 * BuildFileData copies the edited text boxes and the current branch and operator details into a
 * one-row File table in dsFileBL. UBSave_Click serializes that table into the JobFile row, links
 * goods rows to fileID and sends both datasets through WebServicesLayer; after a successful save
 * it switches the form to modify mode. The goods dialog handler writes container, weight,
 * measurement, piece and container-total summaries back into the text boxes. For printing,
 * PrepareData turns a copy of dsFileBL into dsCatch, which feeds a report template to preview,
 * print or the template designer.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

using DormeVan.Common.Data;
using DormeVan.WinMain;

using Infragistics.Excel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;


namespace DormeVan.WinCargo
{	
	public partial class frmFileBLConsol : DormeVan.WinMain.frmBaseMng
	{
		/// <summary>
        /// 设置label颜色
		/// </summary>
        /// 
        private void SetLableColor()
        {
            // Compares each of fourteen text boxes with its stored old_ value and colours the
            // matching label black when equal and red when different. The comparison is exact and
            // case-sensitive, so a trailing space is enough to turn a label red. The vessel box is
            // paired with the ULOceanVessel label. UBSave_Click calls this again after each
            // successful save.
            try
            {
                System.Drawing.Color colorRed = System.Drawing.Color.Red;
                System.Drawing.Color colorBlack = System.Drawing.Color.Black;
                if (this.UTEShipper.Text == old_Shipper)
                    this.ULShipper.Appearance.ForeColor = colorBlack;
                else
                    this.ULShipper.Appearance.ForeColor = colorRed;

                if (this.UTEConsignee.Text == old_Consignee)
                    this.ULConsignee.Appearance.ForeColor = colorBlack;
                else
                    this.ULConsignee.Appearance.ForeColor = colorRed;

                if (this.UTENotifyParty.Text == old_NotifyParty)
                    this.ULNotifyParty.Appearance.ForeColor = colorBlack;
                else
                    this.ULNotifyParty.Appearance.ForeColor = colorRed;

                if (this.UTEAgentReference.Text == old_AgentReference)
                    this.ULAgentReference.Appearance.ForeColor = colorBlack;
                else
                    this.ULAgentReference.Appearance.ForeColor = colorRed;

                if (this.UTEVessel.Text == old_Vessel)
                    this.ULOceanVessel.Appearance.ForeColor = colorBlack;
                else
                    this.ULOceanVessel.Appearance.ForeColor = colorRed;

                if (this.UTEVoyNo.Text == old_VoyNo)
                    this.ULVoyNo.Appearance.ForeColor = colorBlack;
                else
                    this.ULVoyNo.Appearance.ForeColor = colorRed;

                if (this.UTEPOD.Text == old_POD)
                    this.ULPOD.Appearance.ForeColor = colorBlack;
                else
                    this.ULPOD.Appearance.ForeColor = colorRed;

                if (this.UTEPOL.Text == old_POL)
                    this.ULPOL.Appearance.ForeColor = colorBlack;
                else
                    this.ULPOL.Appearance.ForeColor = colorRed;

                if (this.UTEFinalDestination.Text == old_FinalDestination)
                    this.ULFinalDestination.Appearance.ForeColor = colorBlack;
                else
                    this.ULFinalDestination.Appearance.ForeColor = colorRed;

                if (this.UTEShippingMark.Text == old_ShippingMark)
                    this.ULShippingMark.Appearance.ForeColor = colorBlack;
                else
                    this.ULShippingMark.Appearance.ForeColor = colorRed;

                if (this.UTEGoodsDesc.Text == old_GoodsDesc)
                    this.ULGoodsDesc.Appearance.ForeColor = colorBlack;
                else
                    this.ULGoodsDesc.Appearance.ForeColor = colorRed;

                if (this.UTEDate.Text == old_Date)
                    this.ULDate.Appearance.ForeColor = colorBlack;
                else
                    this.ULDate.Appearance.ForeColor = colorRed;

                if (this.UTEIssueDate.Text == old_IssueDate)
                    this.ULIssueDate.Appearance.ForeColor = colorBlack;
                else
                    this.ULIssueDate.Appearance.ForeColor = colorRed;

                if (this.UTEFreightCharges.Text == old_FreightCharges)
                    this.ULFreightCharges.Appearance.ForeColor = colorBlack;
                else
                    this.ULFreightCharges.Appearance.ForeColor = colorRed;               
             }
            catch (Exception exp)
            {
                // Every catch block in this class sends the operator ID and the exception text to
                // WebServicesLayer.ReportException and then rethrows, so the caller still sees the
                // failure.
                WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }
		/// <summary>
		/// 重新组织打印数据
		/// </summary>
		private void BuildFileData()
		{
			try
			{
				// A new FileBLData is created on each call, which replaces any earlier dsFileBL
				// contents; the File table ends up with exactly one row, and PrepareData reads it
				// as Rows[0].
				dsFileBL = new FileBLData();
				DataRow dr = dsFileBL.Tables["File"].NewRow();
				dr["AgentReference"]=this.UTEAgentReference.Text;
				dr["AsAgentOfCarrier"]=this.UTEAsAgentOfCarrier.Text;
				dr["IssueDate"]=this.UTEIssueDate.Text;
				dr["IssuePlace"]=this.UTEIssuePlace.Text;
				dr["BLNo"]=this.UTEBLNo.Text;
				dr["Date"]=this.UTEDate.Text;
				dr["Consignee"]=this.UTEConsignee.Text;
				dr["Pieces"]=this.UTEPieces.Text;
				dr["ContainerNo"]=this.UTEContainerNo.Text;
				dr["FinalDestination"]=this.UTEFinalDestination.Text;
				dr["FreightCharges"]=this.UTEFreightCharges.Text;
				dr["GoodsDesc"]=this.UTEGoodsDesc.Text;
				dr["ShippingMark"]=this.UTEShippingMark.Text;
				dr["GrossWeight"]=this.UTEGrossWeight.Text;
				dr["JobID"] = this.UTEConsolID.Text;
				dr["Measurement"]=this.UTEMeasurement.Text;
				dr["NotifyParty"]=this.UTENotifyParty.Text;
				dr["BLNumber"]=this.UTEBLNumber.Text;
				dr["Vessel"]=this.UTEVessel.Text;
				dr["VoyNo"]=this.UTEVoyNo.Text;
				dr["POL"]=this.UTEPOL.Text;
				dr["DeliveryPlace"]=this.UTEDeliveryPlace.Text;
				dr["ReceiptPlace"]=this.UTEReceiptPlace.Text;
				dr["POD"]=this.UTEPOD.Text;
				dr["PreCarriageBy"]=this.UTEPreCarriageBy.Text;				
				dr["Shipper"]=this.UTEShipper.Text;
				dr["Total"]=this.UTETotal.Text;
				dr["CheckNotes"]=this.UTECheckNotes.Text;
				dr["CustomerNotes"]=this.UTECustomerNotes.Text;
				// TransitItem is taken from the stored old_TransitItem field, not from a text box,
				// so edits on this form do not change it.
				dr["TransitItem"]=old_TransitItem;
				dr["CustomItem1"]=this.UTECustomItem1.Text;
				dr["CustomItem2"]=this.UTECustomItem2.Text;
				dr["CustomItem3"]=this.UTECustomItem3.Text;
				dr["CustomItem4"]=this.UTECustomItem4.Text;
				dr["CustomItem5"]=this.UTECustomItem5.Text;
				// Vessel, voyage and POL are joined with five spaces between each part; for
				// example "VESSEL A", "012W" and "PORT X" give "VESSEL A     012W     PORT X".
				// VesselAndVoyNo uses only the first two parts.
				dr["CRVessel"]=this.UTEVessel.Text+"     "+this.UTEVoyNo.Text+"     "+this.UTEPOL.Text;
				dr["VesselAndVoyNo"] = this.UTEVessel.Text + "     " + this.UTEVoyNo.Text;
				dr["PiecesEnBig"]=HelperCargo.PieceToENBig(this.UTEPieces.Text);
                dr["CompanyName"] = frmMain.companyName;
				// Branch and operator details come from the rows currently held by frmMain, so the
				// document carries the values in effect when it is rebuilt, not when the file was
				// first created.
				dr["BranchShort"] = frmMain.rowBranch["BranchShort"];
				dr["BranchName"] = frmMain.rowBranch["BranchName"];
				dr["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
				dr["BranchAddress"] = frmMain.rowBranch["Address"];
				dr["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
				dr["BranchManager"] = frmMain.rowBranch["BranchManager"];
				dr["BranchTel"] = frmMain.rowBranch["TEL"];
				dr["BranchFax"] = frmMain.rowBranch["FAX"];
				dr["BranchMobile"] = frmMain.rowBranch["Mobile"];
				dr["BranchEmail"] = frmMain.rowBranch["Email"];
				dr["OperatorID"] = frmMain.rowOperator["OperatorID"];
				dr["OperatorName"] = frmMain.rowOperator["OperatorName"];
				dr["OperatorTel"] = frmMain.rowOperator["Phone"];
				dr["OperatorFax"] = frmMain.rowOperator["Fax"];
				dr["OperatorMobile"] = frmMain.rowOperator["Mobile"];
				dr["OperatorEmail"] = frmMain.rowOperator["EMail"];
                dr["OperatorMsn"] = frmMain.rowOperator["Msn"];
                // PrintDate is the system time returned by GetSysTime, formatted as yyyy-MM-dd.
                dr["PrintDate"] = WinMain.Helper.GetSysTime().ToString("yyyy-MM-dd");
				// The row is added only after every column has been set.
				dsFileBL.Tables["File"].Rows.Add(dr);
			}
			catch (Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}
		/// <summary>
		/// 文件保存
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
                // Return early when saving is disabled, because UBClose_Click and UDDBPrint_Click
                // call this handler directly and not only through the button.
                if (!this.UBSave.Enabled) return;

                // The File data is rebuilt first so that the serialized FileContent set below
                // reflects the current text boxes.
                BuildFileData();
				DataRow drJobFile=null;
				// In "N" mode the JobFile table is cleared and a fresh row is created with fileID
				// as its JobFileID. In "M" mode the existing first row is reused.
				if(mode=="N")
				{
					dsJobFile.Tables["JobFile"].Rows.Clear();
					drJobFile = dsJobFile.Tables["JobFile"].NewRow();
					// The row is added to the table before its fields are filled in.
					dsJobFile.Tables["JobFile"].Rows.Add(drJobFile);
					drJobFile["Creator"] = frmMain.operatorID;
					drJobFile["CreateTime"]=WinMain.Helper.GetSysTime();
					drJobFile["JobFileTypeID"] = "HouseBL";
					drJobFile["JobID"] = this.UTEConsolID.Text;
					drJobFile["JobFileStatusID"]="Normal";
					drJobFile["JobFileStatusTime"]=WinMain.Helper.GetSysTime();
					drJobFile["JobFileID"]=fileID;
				}
				else if(mode=="M")
					drJobFile = dsJobFile.Tables["JobFile"].Rows[0];
				
				// These fields are written in both modes, so the catalog, template, content and
				// FileNo are refreshed on every save.
				drJobFile["JobFileCatalogID"] = "Print";
				// TemplateID is read from the Template combo box on the toolbar.
				drJobFile["TemplateID"]=WinMain.Helper.GetControlValue((ComboBoxTool)this.UTM.Tools["Template"]);
				drJobFile["FileContent"]=WinMain.Helper.SerializeDataSet(dsFileBL);
				drJobFile["FileNo"]=this.UTEBLNo.Text;
				// The verify code is the last 6 characters, e.g. "AB1234567" gives "234567". A
				// non-empty value shorter than 6 characters is used whole.
				if(this.UTECheckBLNo.Text!="")
				    drJobFile["VerifyCode"]=this.UTECheckBLNo.Text.Substring(Math.Max(0,this.UTECheckBLNo.Text.Length-6));

				// Linking happens only when no goods row points to this fileID yet. In that case
				// every non-deleted row whose HouseBLFileID is null is assigned to this file. For
				// example, with three unlinked rows and none linked here, all three are linked. If
				// even one row is already linked, the unlinked rows are left as they are. Deleted
				// rows are skipped because reading their fields throws in ADO.NET.
				if(dsJobGoods.Tables["JobGoods"].Select("HouseBLFileID='" + fileID + "'").Length==0)
				{
				     foreach(DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
					   if(dr.RowState!=DataRowState.Deleted)
					     if(dr["HouseBLFileID"]==null||dr["HouseBLFileID"]==System.DBNull.Value)
						     dr["HouseBLFileID"]=fileID;
				}
				// If serialization produced no content, a message is shown and the method returns
				// without calling the web service. Any goods links set above stay changed in
				// memory.
				if(drJobFile["FileContent"]==null||drJobFile["FileContent"]==System.DBNull.Value)
				{
					WinMain.Helper.MsgInformation("文件内容生成失败，请稍候尝试保存!");
					return;
				}

				// Both datasets are passed by ref, so after the call they can be the instances
				// returned by the service. needNewBLNo tells the service whether to allocate a new
				// BL number.
				if(WebServicesLayer.SaveJobFileBL(ref dsJobFile,ref dsJobGoods,needNewBLNo))
				{
					// fileID is read back from the saved row, so later saves, goods links and
					// template lookups use the ID stored by the service.
					fileID=WinMain.Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["JobFileID"]);
					// Clearing needNewBLNo stops later saves from requesting another number.
					// Accepting the JobFile changes and switching to "M" mode makes the next save
					// update this row instead of recreating it.
					needNewBLNo=false;
					dsJobFile.AcceptChanges();
					mode="M";
					WinMain.Helper.MsgInformation("Message.Save.OK");
                    SetLableColor();
				}
				else
					WinMain.Helper.MsgError("保存失败，请重启再尝试！");
			}
			catch (Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}

		/// <summary>
		/// 退出处理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            try
            {
                // IsSynchronize is set to true when shipper, consignee, notify party or shipping
                // mark differ from their old_ values. It is never reset to false here.
                if (this.UTEShipper.Text != old_Shipper || this.UTEConsignee.Text != old_Consignee
                    || this.UTENotifyParty.Text != old_NotifyParty || this.UTEShippingMark.Text != old_ShippingMark)
                        IsSynchronize = true;

                // The user is asked to save only while saving is enabled. Answering No skips the
                // save. DialogResult.OK then closes the modal form either way, unless the save
                // throws, in which case the exception propagates and the form stays open.
                if (UBSave.Enabled && (DialogResult.Yes == WinMain.Helper.MsgConfirm("Message.IsSave")))
                    UBSave_Click(sender, e);
                
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }
		/// <summary>
		/// 货物选择
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UBSelectGoods_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The dialog receives this fileID, the "HouseBL" parameter and the same dsJobGoods
				// instance this form saves.
				frmFileBLGoodsSelect frmFileBLGoodsSelect=new frmFileBLGoodsSelect();
				frmFileBLGoodsSelect.fileID=fileID;
				frmFileBLGoodsSelect.parm1="HouseBL";
				frmFileBLGoodsSelect.dsJobGoods=dsJobGoods;
				if(DialogResult.OK==frmFileBLGoodsSelect.ShowDialog(this))
				{
					// UpdateData commits any pending grid edit, so the Select check boxes read
					// below hold their final values.
					frmFileBLGoodsSelect.UGGoods.UpdateData();
					// Each summary is computed from the selected rows of the dialog grid and
					// overwrites whatever was typed into the corresponding box.
					this.UTEContainerNo.Text=GetContainerNo(frmFileBLGoodsSelect.UGGoods);
					this.UTEGrossWeight.Text=GetGoodsWeight(frmFileBLGoodsSelect.UGGoods);
					this.UTEMeasurement.Text=GetGoodsMeasurement(frmFileBLGoodsSelect.UGGoods);
					this.UTEPieces.Text=GetGoodsPiece(frmFileBLGoodsSelect.UGGoods);
					this.UTETotal.Text=GetGoodsContainerTotal(frmFileBLGoodsSelect.UGGoods);
					string strJobGoodsID;
					DataRow[] drsJobGoods;

					// Each grid row is matched to dsJobGoods by JobGoodsID and is acted on only
					// when exactly one row matches. An unchecked row is unlinked only if it
					// currently points to this file, so goods on another bill are untouched. A
					// checked row is linked to this file even if it was linked elsewhere before.
					foreach(UltraGridRow ugr in frmFileBLGoodsSelect.UGGoods.Rows)
					{
						strJobGoodsID = ugr.Cells["JobGoodsID"].Text;
						drsJobGoods = dsJobGoods.Tables["JobGoods"].Select("JobGoodsID='"+strJobGoodsID+"'");
						if (drsJobGoods.Length == 1)
						{
							if(ugr.Cells["Select"].Value==null||!Convert.ToBoolean(ugr.Cells["Select"].Value))
							{
								if(WinMain.Helper.GetDBString(drsJobGoods[0]["HouseBLFileID"])==fileID)
								   drsJobGoods[0]["HouseBLFileID"]=System.DBNull.Value;
							}
							else
							{
							     drsJobGoods[0]["HouseBLFileID"]=fileID;
							}
						}

					}
				}
			}
			catch (Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}
		/// <summary>
		/// 获取容器统计
		/// </summary>
		/// <param name="ug"></param>
		/// <returns></returns>
		private string GetGoodsContainerTotal(UltraGrid ug)
		{
			try
			{
				// Counts the selected rows for each container size. For example, sizes 20GP, 40HQ
				// and 20GP give "TOTAL:2X20GP,1X40HQ CONTAINER(S) ONLY". The sizes follow
				// Hashtable enumeration order, not grid order. Removing and re-adding the key
				// simply stores the incremented count.
				Hashtable htContainerTotal=new Hashtable();
				string strContainerSizeID;
				int intCount;
				foreach(UltraGridRow ugr in ug.Rows)
				{
					if(ugr.Cells["Select"].Value==null||!Convert.ToBoolean(ugr.Cells["Select"].Value))
						continue;
					strContainerSizeID=ugr.Cells["ContainerSizeID"].Text;
					if(!htContainerTotal.ContainsKey(strContainerSizeID))
						htContainerTotal.Add(strContainerSizeID,1);
					else
					{	
						intCount=Convert.ToInt32(htContainerTotal[strContainerSizeID]);
						intCount++;
						htContainerTotal.Remove(strContainerSizeID);
						htContainerTotal.Add(strContainerSizeID,intCount);
					}
				}
				string strContainerTotal="";
				foreach(string strContainerSizeKey in htContainerTotal.Keys)
				{
					if(strContainerTotal!="")
						strContainerTotal+=",";
					strContainerTotal+=htContainerTotal[strContainerSizeKey].ToString()+"X"+strContainerSizeKey;
				}
				// With nothing selected the result is an empty string, without the TOTAL prefix or
				// the suffix.
				if(strContainerTotal!="")
				{
					strContainerTotal="TOTAL:"+strContainerTotal;
                    strContainerTotal += " CONTAINER(S) ONLY";
				}
				return strContainerTotal;
			}
			catch (Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}
		/// <summary>
		/// 获取货物件数
		/// </summary>
		/// <param name="ug"></param>
		/// <returns></returns>
		private string GetGoodsPiece(UltraGrid ug)
		{
			try
			{
				// Sums pieces for each pack type and joins the totals with "/". For example, 10
				// CTNS, 5 PLTS and 2 CTNS give "12 CTNS/5 PLTS", in Hashtable enumeration order. A
				// DBNull piece counts as 0.
				string strGoodsPiece="";
				Hashtable htPiece=new Hashtable();
				string strPackTypeID;
				decimal decPiece;
				decimal decCount;
				foreach(UltraGridRow ugr in ug.Rows)
				{
					if(ugr.Cells["Select"].Value==null||!Convert.ToBoolean(ugr.Cells["Select"].Value))
						continue;
					strPackTypeID=ugr.Cells["PackTypeID"].Text;
					decPiece=(ugr.Cells["Piece"].Value==System.DBNull.Value)?0:Convert.ToDecimal(ugr.Cells["Piece"].Value);
					if(!htPiece.ContainsKey(strPackTypeID))
						htPiece.Add(strPackTypeID,decPiece);
					else
					{	
						decCount=Convert.ToDecimal(htPiece[strPackTypeID]);
						decCount+=decPiece;
						htPiece.Remove(strPackTypeID);
						htPiece.Add(strPackTypeID,decCount);
					}
				}
				foreach(string strPackTypeKey in htPiece.Keys)
				{
					if(strGoodsPiece!="")
						strGoodsPiece+="/";
					strGoodsPiece+=htPiece[strPackTypeKey].ToString()+" "+strPackTypeKey;
				}
				return strGoodsPiece;
			}
			catch (Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}
		/// <summary>
		/// 获取货物重量
		/// </summary>
		/// <param name="ug"></param>
		/// <returns></returns>
		private string GetGoodsWeight(UltraGrid ug)
		{
			try
			{
				// Adds up GrossWeight over the selected rows, counting DBNull as 0, and appends "
				// KGS". For example, 1200.5 and 800 give "2000.5 KGS". With no selection the
				// result is "0 KGS".
				decimal decWeight=0;
				foreach(UltraGridRow ugr in ug.Rows)
				{
					if(ugr.Cells["Select"].Value==null||!Convert.ToBoolean(ugr.Cells["Select"].Value))
						continue;
					decWeight+=(ugr.Cells["GrossWeight"].Value==System.DBNull.Value)?0:Convert.ToDecimal(ugr.Cells["GrossWeight"].Value);
				}
				return decWeight.ToString()+" KGS";
			}
			catch (Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}
		/// <summary>
		/// 获取货物体积
		/// </summary>
		/// <param name="ug"></param>
		/// <returns></returns>
		private string  GetGoodsMeasurement(UltraGrid ug)
		{
			try
			{
				// Works like the weight total but over Measurement with a " CBM" suffix, so no
				// selection gives "0 CBM".
				decimal decMeasurement=0;
				foreach(UltraGridRow ugr in ug.Rows)
				{
					if(ugr.Cells["Select"].Value==null||!Convert.ToBoolean(ugr.Cells["Select"].Value))
						continue;
					decMeasurement+=(ugr.Cells["Measurement"].Value==System.DBNull.Value)?0:Convert.ToDecimal(ugr.Cells["Measurement"].Value);
				}
				return decMeasurement.ToString()+" CBM";
			}
			catch (Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}

		/// <summary>
		/// 获取每个货物的集装箱信息
		/// </summary>
		/// <param name="ug"></param>
		/// <returns></returns>
		private string GetContainerNo(UltraGrid ug)
		{
			try
			{
				// Builds a header line and then one line per selected row in the form
				// number/seal/size/piecesPackType/weightKGS/measurementCBM, for example
				// "C1/S1/40HQ/10CTNS/1200KGS/25CBM". Every line ends in CRLF, and PrepareData
				// counts lines by that '\r'.
				string strHTML="CNTR/SEALNO/SIZE\r\n";
				foreach(UltraGridRow ugr in ug.Rows)
				{
					if(ugr.Cells["Select"].Value==null||!Convert.ToBoolean(ugr.Cells["Select"].Value))
						continue;
					strHTML+=ugr.Cells["ContainerNumber"].Text+"/"+ugr.Cells["SealNumber"].Text+"/"+ugr.Cells["ContainerSizeID"].Text+
                        "/"+ugr.Cells["Piece"].Text + ugr.Cells["PackTypeID"].Text + "/" + ugr.Cells["GrossWeight"].Text + "KGS/" + ugr.Cells["Measurement"].Text + "CBM\r\n";
				}
				return strHTML;
			}
			catch (Exception exp)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exp.ToString());
				throw exp;
			}
		}
        public void PrepareData()
        {
            try
            {
                // dsCatch holds a copy of the File table, so the print-only changes below never
                // reach dsFileBL, which is what gets saved. dsFileBL must already hold its row
                // from BuildFileData.
                dsCatch = new DataSet();
                dsCatch.Tables.Add(dsFileBL.Tables["File"].Copy());
                DataRow drCatch = dsCatch.Tables["File"].Rows[0];
                string strContainerNo = WinMain.Helper.GetDBString(drCatch["ContainerNo"]);
                string strShippingMark = WinMain.Helper.GetDBString(drCatch["ShippingMark"]);
                string strGoodsDesc = WinMain.Helper.GetDBString(drCatch["GoodsDesc"]);
                string strPieces = WinMain.Helper.GetDBString(drCatch["Pieces"]);
                string strGrossWeight = WinMain.Helper.GetDBString(drCatch["GrossWeight"]);
                string strMeasurement = WinMain.Helper.GetDBString(drCatch["Measurement"]);
                string strTotal = WinMain.Helper.GetDBString(drCatch["Total"]);

                // Splitting on '\r' gives one more part than the number of CRLF-terminated lines.
                // A header plus two containers, "H\r\nA\r\nB\r\n", gives 4.
                int iCnt1 = strContainerNo.Split('\r').Length;
                int iCnt2 = strShippingMark.Split('\r').Length;
                int iCnt3 = strGoodsDesc.Split('\r').Length;

                // Prepends iCnt1-1 line breaks to shipping mark, description, pieces, weight and
                // measurement so they start below the container block; in the example above,
                // three. Total is not shifted.
                for (int i = 0; i < iCnt1-1; i++)
                {
                    strShippingMark = "\r\n" + strShippingMark;
                    strGoodsDesc = "\r\n" + strGoodsDesc;
                    strPieces = "\r\n" + strPieces;
                    strGrossWeight = "\r\n" + strGrossWeight;
                    strMeasurement = "\r\n" + strMeasurement;
                }

                // When BLNo is null or empty, the consol ID is used instead, but only in this
                // print copy.
                if (drCatch["BLNo"] == System.DBNull.Value || WinMain.Helper.GetDBString(drCatch["BLNo"])=="")
                    drCatch["BLNo"] = this.UTEConsolID.Text;

                // Without an attachment, the shifted values replace the originals. With an
                // attachment, the main columns are blanked, ContainerNo reads "SEE ATTACHMENT",
                // and the full values go into new columns ending in "1".
                if (!isNeedAttachment)
                {
                    drCatch["ShippingMark"] = strShippingMark;
                    drCatch["GoodsDesc"] = strGoodsDesc;
                    drCatch["Pieces"] = strPieces;
                    drCatch["GrossWeight"] = strGrossWeight;
                    drCatch["Measurement"] = strMeasurement;
                }
                else
                {
                    drCatch["ContainerNo"] = "SEE ATTACHMENT";
                    drCatch["ShippingMark"] = "";
                    drCatch["GoodsDesc"] = "";
                    drCatch["Pieces"] = "";
                    drCatch["GrossWeight"] = "";
                    drCatch["Measurement"] = "";
                    drCatch["Total"] = "";


                    // The extra columns are added only to the copied table, so the dsFileBL schema
                    // is left unchanged.
                    dsCatch.Tables["File"].Columns.Add("ContainerNo1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("ShippingMark1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("GoodsDesc1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("Pieces1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("GrossWeight1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("Measurement1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("Total1", typeof(string));

                    // ContainerNo1 and Total1 keep the original text. The other four attachment
                    // columns get the line-shifted versions.
                    drCatch["ContainerNo1"] = strContainerNo;
                    drCatch["ShippingMark1"] = strShippingMark;
                    drCatch["GoodsDesc1"] = strGoodsDesc;
                    drCatch["Pieces1"] = strPieces;
                    drCatch["GrossWeight1"] = strGrossWeight;
                    drCatch["Measurement1"] = strMeasurement;
                    drCatch["Total1"] = strTotal;

                    dsCatch.AcceptChanges();
                }
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }
		/// <summary>
		/// 公用打印
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UDDBPrint_Click(object sender, System.EventArgs e)
		{
            try
            {
                // Nothing is printed unless a template is selected in the Template combo box.
                if (((ComboBoxTool)this.UTM.Tools["Template"]).Value != null)
                {
                    // Saves first when saving is enabled, so the printed data matches what is
                    // stored; otherwise only rebuilds dsFileBL, which PrepareData needs. A save
                    // that fails without throwing does not stop printing.
                    if (UBSave.Enabled)
                        UBSave_Click(null, null);
                    else
                        BuildFileData();

                    // The template path is startupPath\Templates\<template value>.rpx.
                    string strFile = System.IO.Path.Combine(System.IO.Path.Combine(frmMain.startupPath, "Templates"), ((ComboBoxTool)this.UTM.Tools["Template"]).Value.ToString() + ".rpx");
                    if (!System.IO.File.Exists(strFile))
                    {
                        WinMain.Helper.MsgInformation("指定的模版文件没有找到！");
                        return;
                    }

                    DataDynamics.ActiveReports.ActiveReport rptCatch = new DataDynamics.ActiveReports.ActiveReport();
                    rptCatch.LoadLayout(strFile);

                    PrepareData();

                    // With the adjust option selected, the designer gets dsCatch and the "File"
                    // member instead of printing. It uses the per-file copy "<fileID>,<template
                    // file name>" when that file exists and fileID is not empty, and the shared
                    // template otherwise. The method then returns.
                    if (this.UTM.OptionSets["OSAdjustTemplate"].SelectedTool != null && ((Infragistics.Shared.KeyedSubObjectBase)this.UTM.OptionSets["OSAdjustTemplate"].SelectedTool).Key == "AdjustTemplate")
                    {
                        frmTemplateTmpDesigner frm = new frmTemplateTmpDesigner();
                        frm.Ds = dsCatch;
                        frm.Dm = "File";
                        string strTmpFile = System.IO.Path.Combine(System.IO.Path.Combine(frmMain.startupPath, "Templates"), fileID + "," + System.IO.Path.GetFileName(strFile));
                        if (System.IO.File.Exists(strTmpFile) && fileID != null && fileID != "")
                            frm.templateFileName = strTmpFile;
                        else
                            frm.templateFileName = strFile;

                        frm.jobFileID = fileID;
                        frm.isNeedAttachment = isNeedAttachment;
                        // Both flags test the same SelectedTool key, so at most one of FillPrint
                        // and TelexRelease is true.
                        if (this.UTM.OptionSets["OSPrintOption"].SelectedTool != null && ((Infragistics.Shared.KeyedSubObjectBase)this.UTM.OptionSets["OSPrintOption"].SelectedTool).Key == "FillPrint")
                            frm.isFillPrint = true;
                        else
                            frm.isFillPrint = false;
                        if (this.UTM.OptionSets["OSPrintOption"].SelectedTool != null && ((Infragistics.Shared.KeyedSubObjectBase)this.UTM.OptionSets["OSPrintOption"].SelectedTool).Key == "TelexRelease")
                            frm.isTelexRelease = true;
                        else
                            frm.isTelexRelease = false;
                        frm.ShowDialog(this);
                        return;
                    }
                    // FillPrint hides every Picture control and the CheckNotes field in the Detail
                    // section.
                    if (this.UTM.OptionSets["OSPrintOption"].SelectedTool != null && ((Infragistics.Shared.KeyedSubObjectBase)this.UTM.OptionSets["OSPrintOption"].SelectedTool).Key == "FillPrint")
                    {
                        foreach (DataDynamics.ActiveReports.ARControl c in rptCatch.Sections["Detail"].Controls)
                        {
                            if (c.GetType() == typeof(DataDynamics.ActiveReports.Picture))
                                c.Visible = false;
                            if (c.DataField == "CheckNotes")
                                c.Visible = false;
                        }
                    }
                    // TelexRelease shows the LBLTelexRelease control and hides the CheckNotes
                    // field.
                    if (this.UTM.OptionSets["OSPrintOption"].SelectedTool != null && ((Infragistics.Shared.KeyedSubObjectBase)this.UTM.OptionSets["OSPrintOption"].SelectedTool).Key == "TelexRelease")
                    {
                        foreach (DataDynamics.ActiveReports.ARControl c in rptCatch.Sections["Detail"].Controls)
                        {
                            if (c.Name == "LBLTelexRelease")
                                c.Visible = true;
                            else if (c.DataField == "CheckNotes")
                                c.Visible = false;
                        }
                    }

                    // Preview hands the report, dsCatch and the attachment flag to frmRPTFileBL.
                    // Otherwise the report is bound to the File table, run and printed directly.
                    if (this.UTM.OptionSets["OSPreview"].SelectedTool != null && ((Infragistics.Shared.KeyedSubObjectBase)this.UTM.OptionSets["OSPreview"].SelectedTool).Key == "Preview")
                    {
                        frmRPTFileBL frmObj = new frmRPTFileBL();
                        frmObj.SetReport(rptCatch, dsCatch, isNeedAttachment);
                        frmObj.ShowDialog(this);
                    }
                    else
                    {
                        rptCatch.DataSource = dsCatch;
                        rptCatch.DataMember = "File";
                        rptCatch.Run();

                        // Without an attachment, a run that produces exactly two pages has its
                        // second page removed before printing. Any other page count is printed as
                        // is.
                        if (!isNeedAttachment && rptCatch.Document.Pages.Count == 2)
                            rptCatch.Document.Pages.Remove(rptCatch.Document.Pages[1]);
                        rptCatch.Document.Print();
                    }
                }
                else
                    WinMain.Helper.MsgInformation("Message.NeedSelectTemplate");
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }

        }
	}
}
