using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.Web.Services.Protocols;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using DormeVan.Common;
using DormeVan.WinSysMng;
using DormeVan.WinMain;

using DormeVan.Common.Data;


namespace DormeVan.WinCargo
{
	public partial class HelperCargo
	{
		#region UltraGrid
#if false
		public static string GetContainerVolumeNullFileID(UltraGrid ugGoods, string fileIDType)
		{
			try
			{
				string result="";

				Hashtable ht = new Hashtable();
				foreach (UltraGridRow ugr in ugGoods.Rows)
				{
					if (ugr.Cells[fileIDType].Value == null || ugr.Cells[fileIDType].Value == System.DBNull.Value)
					{
						string containerSizeID = GHelper.GetDBString(ugr.Cells["ContainerSizeID"].Value);
						if (ht.ContainsKey(containerSizeID))
						{
							ht[containerSizeID] = GHelper.GetDBInt(ht[containerSizeID]) + 1;
						}
						else
						{
							ht[containerSizeID] = 1;
						}
					}
				}

				foreach (string k in ht.Keys)
				{
					// Each group becomes count, "X", then the name from
					// Helper.GetContainerSizeDefCN, and a trailing space. Three rows of one size
					// and one of another give e.g. "3X<name> 1X<name> ".
					result += GHelper.GetDBString(ht[k]) + "X" + Helper.GetContainerSizeDefCN(k) + " ";
				}

				return result;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				// "throw ex" resets the stack trace, so callers see this method as the origin; the
				// report sent above keeps the full trace.
				throw ex;
			}
		}
#endif

		public static string GetContainerNoAll(UltraGrid ugGoods)
		{
			try
			{
				// The header row fixes the field order; every container line must keep the same
				// six slash-separated fields.
				string result="CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";

				foreach (UltraGridRow ugr in ugGoods.Rows)
				{
					result += ugr.Cells["ContainerNumber"].Text
						+ "/"
						+ ugr.Cells["SealNumber"].Text
						+ "/"
						+ ugr.Cells["ContainerSizeID"].Text
						+ "/"
						+ ugr.Cells["Piece"].Text
						+ ugr.Cells["PackTypeID"].Text
						+ "/"
						+ ugr.Cells["GrossWeight"].Text
						+ "KGS/"
						+ ugr.Cells["Measurement"].Text
						+ "CBM\r\n";
				}

				return result;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
#if false
		// 获取货物描述
		public static string GetGoodsDescNullFileID(UltraGrid ugGoods, string goodsDescTxt, string fileIDType)
		{
			try
			{
				// The header always appears, even with no qualifying rows; the method never
				// returns an empty string.
				string result="SHIPPER'S LOAD COUNT AND SEAL\r\n";

				Hashtable ht = new Hashtable();
				foreach (UltraGridRow ugr in ugGoods.Rows)
				{
					if (ugr.Cells[fileIDType].Value == null || ugr.Cells[fileIDType].Value == System.DBNull.Value)
					{
						// 无箱型编码的情况时，跳过
						if (ugr.Cells["ContainerSizeID"].Value == System.DBNull.Value)
						continue;
						
						// Grouping here is by the cell's display text, while the DBNull check
						// above reads the raw value.
						string sizeid=ugr.Cells["ContainerSizeID"].Text;

						if (!ht.Contains(sizeid))
							ht.Add(sizeid,1);
						else
						{
							int cc=Convert.ToInt32(ht[sizeid]);
							cc++;
							ht[sizeid]=cc;
						}

					}
				}

				foreach (string s in ht.Keys)
				{
					// Each group is prefixed by a space and no separator follows the last, so
					// "2X40HQ" runs straight into "CONTAINER(s)" giving " 2X40HQCONTAINER(s)
					// S.T.C.".
					result += " "+ht[s].ToString()+"X"+s;
				}

				// 选到几个箱子的文字
				result+="CONTAINER(s) S.T.C.\r\n\r\n";
				result+=goodsDescTxt;

				return result;

			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		public static string GetGoodsContainerTotalNullFileID(UltraGrid ugGoods, string fileIDType)
		{
			try
			{
				string result="";
				Hashtable ht=new Hashtable();
				foreach(UltraGridRow ur in ugGoods.Rows)
				{
					// Unlike the goods description, rows with a DBNull size are not skipped here
					// and group under an empty size text.
					if(ur.Cells[fileIDType].Value == null || ur.Cells[fileIDType].Value == System.DBNull.Value)
					{
						string sizeId=ur.Cells["ContainerSizeID"].Text;
						if(!ht.ContainsKey(sizeId))
							ht.Add(sizeId,1);
						else
						{
							int k=Convert.ToInt32(ht[sizeId]);
							k++;
							// Remove then Add stores the new count; assigning through the indexer
							// would do the same.
							ht.Remove(sizeId);
							ht.Add(sizeId,k);
						}
					}
				}
				foreach(string m in ht.Keys)
				{
					if(result!="")result+=",";
					result+=ht[m].ToString()+"X"+m;
				}
				// The TOTAL prefix and suffix are added only when at least one row counted, so no
				// rows yields an empty string. Two 20GP and one 40HQ give "TOTAL:2X20GP,1X40HQ
				// CONTAINER(S) ONLY" in some order.
				if(result!="")
				{
					result="TOTAL:"+result;
					result+=" CONTAINER(S) ONLY";
				}

				return result;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		public static string GetGoodsContainerTotalENNullFileID(UltraGrid ugGoods, string fileIDType)
		{
			try
			{
				string result="";
				Hashtable ht=new Hashtable();
				foreach(UltraGridRow ur in ugGoods.Rows)
				{
					if(ur.Cells[fileIDType].Value == null || ur.Cells[fileIDType].Value == System.DBNull.Value)
					{
						string sizeId=ur.Cells["ContainerSizeID"].Text;
						if(!ht.ContainsKey(sizeId))
							ht.Add(sizeId,1);
						else
						{
							int k=Convert.ToInt32(ht[sizeId]);
							k++;
							ht.Remove(sizeId);
							ht.Add(sizeId,k);
						}
					}
				}
				foreach(string m in ht.Keys)
				{
					if(result!="")result+=",";
					// Counts are spelled out by Helper.NumberToWords and spaced around X, e.g.
					// "<words for 2> X 20GP".
					result+=Helper.NumberToWords(ht[m].ToString())+" X "+m;
				}
				if(result!="")
				{
					result="TOTAL:"+result;
					result+=" CONTAINER(S) ONLY";
				}

				return result;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
#endif
		#endregion
#if false
		public static void DoCoagentNotExist(string coagentShort, string coagentType, frmJobMng owner)
		{
			try
			{
				// An empty short name does nothing: no prompt and no field is cleared.
				if(coagentShort!="")
				{
					string msgAdd="";
					// The offer to create is shown only when the user's SecuObj table has a row
					// for the matching CanNewCoagent key in catalog NoControl. An unlisted
					// coagentType leaves coagentSelect empty, which DataTable.Select treats as no
					// filter, so any SecuObj row allows it.
					string coagentSet="SecuObjKey='{0}' AND SecuObjCatalogID='NoControl'";
					string coagentSelect="";
					switch(coagentType)
					{
						case "Customer":
							msgAdd="客户 ";
							coagentSelect=string.Format(coagentSet,"CanNewCoagentCustomer");
							break;
						case "Shipper":
							msgAdd="发货人 ";
							coagentSelect=string.Format(coagentSet,"CanNewCoagentShipper");
							break;
						case "Consignee":
							msgAdd="收货人 ";
							coagentSelect=string.Format(coagentSet,"CanNewCoagentConsignee");
							break;
						case "Cargo":
							msgAdd="订舱代理 ";
							coagentSelect=string.Format(coagentSet,"CanNewCoagentCargo");
							break;
						case "Carrier":
							msgAdd="船公司 ";
							coagentSelect=string.Format(coagentSet,"CanNewCoagentCarrier");
							break;
						case "CustomsBroker":
							msgAdd="报关行 ";
							coagentSelect=string.Format(coagentSet,"CanNewCoagentCustomsBroker");
							break;
						case "Agent":
							msgAdd="代理 ";
							coagentSelect=string.Format(coagentSet,"CanNewCoagentAgent");
							break;
						case "Warehouse":
							msgAdd="仓库 ";
							coagentSelect=string.Format(coagentSet,"CanNewCoagentWarehouse");
							break;
					}

					// The prompt reads "<type> <name> does not exist in the system, add it?";
					// without the right only a notice is shown.
					if(frmMain.secuObjData.Tables["SecuObj"].Select(coagentSelect).Length>0)
					{
						msgAdd+=coagentShort+" 在系统中不存在，要新增吗？";

						if(Helper.MsgConfirm(msgAdd) == DialogResult.Yes)
						{
							DataSet iData = new CoagentData();
							
							DataRow dr = iData.Tables["Coagent"].NewRow();
							dr["CoagentShort"]=coagentShort;

							frmCoagentMng frm = new frmCoagentMng();
							// The manager form opens in mode "NP" with a new row carrying only the
							// short name.
							frm.mode = "NP";
							frm.drCoagentP = dr;
							frm.coagentTypeP = coagentType;
							if (frm.ShowDialog() == DialogResult.OK)
							{
								// The pick lists are reloaded before the new id is set, so the
								// lookup can find the new partner.
								InitUCCoagent(owner);

								string id = frm.id;
								switch(coagentType)
								{
									case "Customer":
										owner.UCCustomer.Value=id;
										break;
									case "Shipper":
								        owner.UCShipper.Value=id;
										break;
									case "Consignee":
								        owner.UCConsignee.Value=id;
										break;
									case "Cargo":
								        owner.UCCargo.Value=id;
										break;
									case "Carrier":
								        owner.UCCarrier.Value=id;
										break;
									case "CustomsBroker":
								        owner.UCCustomsBroker.Value=id;
										break;
									case "Agent":
								        owner.UCAgent.Value=id;
										break;
									case "Warehouse":
								        owner.UCWarehouse.Value=id;
										break;
								}
							}
							// Return once the user confirms, whether the dialog is saved or
							// cancelled, so the field is left as typed. Declining, or having no
							// right, falls through and clears the field.
							return;
						}
					}
					else
					{
						msgAdd+=coagentShort+"在系统中不存在！";
						Helper.MsgInformation(msgAdd);
					}

					switch(coagentType)
					{
						case "Customer":
							owner.UCCustomer.Text="";
							owner.UCCustomer.Select();
							break;
						case "Shipper":
							owner.UCShipper.Text="";
							owner.UCShipper.Select();
							break;
						case "Consignee":
							owner.UCConsignee.Text="";
							owner.UCConsignee.Select();
							break;
						case "Cargo":
							owner.UCCargo.Text="";
							owner.UCCargo.Select();
							break;
						case "Carrier":
							owner.UCCarrier.Text="";
							owner.UCCarrier.Select();
							break;
						case "CustomsBroker":
							owner.UCCustomsBroker.Text="";
							owner.UCCustomsBroker.Select();
							break;
						case "Agent":
							owner.UCAgent.Text="";
							owner.UCAgent.Select();
							break;
						case "Warehouse":
							owner.UCWarehouse.Text="";
							owner.UCWarehouse.Select();
							break;
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		public static void InitUCPort(frmJobMng owner)
		{
			try
			{
				DataView dv = new DataView();

				dv.Table = frmMain.memoryDB.Tables["Port"];
				dv.Sort = "PortName";

				// One sorted DataView feeds all three port pickers, so they share sorting.
				owner.UCPOD.Hz2HeadPyDataBind(dv,"PortID","PortName");
				owner.UCPOL.Hz2HeadPyDataBind(dv,"PortID","PortName");
				owner.UCFinalDestination.Hz2HeadPyDataBind(dv,"PortID","PortName");

				// Columns are read from UCPOD's first band and hidden by key on the other two,
				// relying on all three having the same columns from the same bind; only PortName
				// stays visible.
				foreach (UltraGridColumn ugc in owner.UCPOD.DisplayLayout.Bands[0].Columns)
				{
					if (ugc.Key != "PortName")
					{
						ugc.Hidden = true;
						owner.UCPOL.DisplayLayout.Bands[0].Columns[ugc.Key].Hidden = true;
						owner.UCFinalDestination.DisplayLayout.Bands[0].Columns[ugc.Key].Hidden = true;
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
#endif
	}
}
