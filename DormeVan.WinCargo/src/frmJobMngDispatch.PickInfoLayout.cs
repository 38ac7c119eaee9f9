using System;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using System.Data;
using System.Collections;
using DormeVan.WinMain;
using DormeVan.Common.Data;
using DormeVan.Common;

namespace DormeVan.WinCargo
{
	public partial class frmJobMngDispatch : frmBasePrint
	{
#if false
		public override void BuildFileData()
		{
			try
			{
				//获取Job信息
				DataSet dsJob = WebServicesLayer.GetJobByJobID(UTEJobID.Text);
				// The job lookup must return at least one row. An unknown JobID throws here, and
				// the outer catch reports it and rethrows it.
				DataRow rowJob = dsJob.Tables["Job"].Rows[0];

				dsFile = new FileDispatchData();
				DataRow rowFile = dsFile.Tables["File"].NewRow();
				rowFile["SO"] = rowJob["SO"];
				rowFile["HBLNO"] = HelperCargo.GetHouseBLNoString(GHelper.GetDBString(rowJob["JobID"]));
				rowFile["MBLNO"] = rowJob["MasterBLNo"];
				rowFile["ETD"] = rowJob["ETD"];
				rowFile["ETA"] = rowJob["ETA"];
				rowFile["VesselName"] = Helper.GetCodeTableDefCN("Vessel",rowJob["VesselID"]);
				rowFile["ShippingLine"] = rowJob["ShippingLine"];
				rowFile["ClosingDate"] = rowJob["ClosingDate"];
				rowFile["ClearanceDate"] = rowJob["ClearanceDate"];
				rowFile["CavNumber"] = HelperCargo.GetCavNumber(UTEJobID.Text);
				rowFile["FinalDestination"] = rowJob["FinalDestination"];
				rowFile["ContainerInfo"] = rowJob["ContainerInfo"];
				rowFile["ContainerVolume"] = rowJob["ContainerVolume"];
				rowFile["GrossProfit"] = rowJob["GrossProfit"];		

				//Coagent
				rowFile["Customer"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CustomerID"]));
				rowFile["Agent"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["AgentID"]));
				rowFile["Shipper"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["ShipperID"]));
				rowFile["Consignee"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["ConsigneeID"]));
				rowFile["Cargo"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CargoID"]));
				rowFile["Carrier"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CarrierID"]));
				rowFile["CustomsBroker"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CustomsBrokerID"]));
				// GoodsName is copied only if the File schema has that column, so it stays
				// optional.
				if (rowFile.Table.Columns.Contains("GoodsName")) rowFile["GoodsName"] = rowJob["GoodsName"];

				// The printed BL number follows the job's BL type. CargoBL jobs use the house BL,
				// and all others use the master BL. This must come after HBLNO and MBLNO are set.
				if (GHelper.GetDBString(rowJob["JobBLTypeID"]) == "CargoBL")
					rowFile["BLNO"] = rowFile["HBLNO"];
				else
					rowFile["BLNO"] = rowFile["MBLNO"];

				rowFile["CustomerEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CustomerID"]));
				rowFile["AgentEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["AgentID"]));
				rowFile["ShipperEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["ShipperID"]));
				rowFile["ConsigneeEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["ConsigneeID"]));
				rowFile["CargoEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CargoID"]));
				rowFile["CarrierEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CarrierID"]));
				rowFile["CustomsBrokerEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CustomsBrokerID"]));
				rowFile["SettleFlagDate"] = rowJob["SettleFlagDate"];
				rowFile["Branch"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["BranchID"]),"BranchID","BranchName","Branch");
				rowFile["Principal"] =  Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["Principal"]),"OperatorID","OperatorName","Operator");
				rowFile["Sales"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["SalesID"]),"OperatorID","OperatorName","Operator");

				rowFile["ReferenceNo"] = rowJob["ReferenceNo"];//合同号
				rowFile["CustomsBrokerPIC"] = rowJob["CustomsBrokerPIC"];
				rowFile["CustomsBrokerTel"] = rowJob["CustomsBrokerTEL"];

				rowFile["DeliveryStack"] = UCDeliveryStack.Text;
				rowFile["DocumentAddr"] = UTEDocAddr.Text;
				rowFile["Fax"] = UTEFax.Text ;
				rowFile["Fm"] = UTEFm.Text;
				rowFile["Memo"] = UTERemark.Text;
				rowFile["PickupStack"] = UCPickupStack.Text;

				rowFile["Tel"] = UTETel.Text;
				rowFile["To"] = UTETo.Text;

				// Without a selected trucker row, Trucker stays unset in the row and is not taken
				// from the combo's free text.
				if (UCTrucker.SelectedRow != null)
					rowFile["Trucker"] = UCTrucker.SelectedRow.Cells["CoagentNameCN"].Text;

				rowFile["TruckerEmail"] = UTETruckEmail.Text;
				rowFile["TruckerFax"] = UTETruckFax.Text;
				rowFile["TruckerMobile"] = UTETruckMobile.Text;
				rowFile["TruckerMsn"] = UTETruckMsn.Text;
				rowFile["TruckerTel"] = UTETruckTel.Text;
				rowFile["TruckerPIC"] = UCTruckPIC.Text;

				rowFile["TruckingCharge"] = UCDDTruckFee.Text;

				rowFile["Volumn20"] = GetGoodsVolumn20Checked();
				rowFile["Volumn40"] = GetGoodsVolumn40Checked();
				rowFile["Volumn40HQ"] = GetGoodsVolumn40HQChecked();
				rowFile["PickupContactInfo"] = GetContainerInfoChecked();
				rowFile["PickupContainerVolume"] = GetGoodsVolumnInfoChecked();
				rowFile["Measurement"] = GetMeasurementChecked();
				rowFile["GrossWeight"] = GetGrossWeightChecked();
				rowFile["Pieces"] = GetPiecesChecked();
				rowFile["ContainerNoSealNo"] = GetContainerNoSealNoChecked();
				rowFile["DriverInfo"] = UTEDriverInfo.Text;
				rowFile["TruckNumber"] = UCTruckNumber.Text;
				rowFile["TruckFeeDetail"] = UTETruckFeeDetail.Text ;

				// The driver-book flag prints as Chinese text for needed or not needed, not as a
				// boolean.
				if (UCEIsDriverBook.Checked)
					rowFile["IsDriverBook"] = "需要";
				else
					rowFile["IsDriverBook"] = "不需要";

				rowFile["JobID"] = UTEJobID.Text;
				rowFile["CustomsPlace"] = UTECustomsPlace.Text;
				rowFile["JobTruckID"] = UTEJobTruckID.Text;
				// The print date is taken from the system time given by Helper, formatted as
				// yyyy-MM-dd.
				rowFile["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
				rowFile["POD"] = UTEPOD.Text;
				rowFile["POL"] = UTEPOL.Text;
				rowFile["Entreport"] = UTEEntrePort.Text;
				rowFile["CloseSite"] = UTECloseSite.Text ;
				rowFile["TransferSite"] = UTETransferSite.Text;
				rowFile["TruckFrameworkNo"] = UCTruckFrameworkNo.Text;
				rowFile["HKTruckNo"] = UCHKTruckNumber.Text;
				rowFile["ICCardNo"] = UCICCardNo.Text;
				rowFile["CustomsNo"] = UCCustomsNo.Text;
				
				// The stack address and contact fields come only from a row picked in the combo.
				// Typed text fills PickupStack and DeliveryStack above but leaves these fields
				// unset.
				if (UCPickupStack.SelectedRow != null)
				{
					rowFile["PickupStackAddress"] = UCPickupStack.SelectedRow.Cells["StackAddress"].Text;
					rowFile["PickupStackFax"] = UCPickupStack.SelectedRow.Cells["StackFax"].Text;
					rowFile["PickupStackMobile"] = UCPickupStack.SelectedRow.Cells["StackMobile"].Text;						
					rowFile["PickupStackPIC"] = UCPickupStack.SelectedRow.Cells["StackPIC"].Text;							
					rowFile["PickupStackTel"] = UCPickupStack.SelectedRow.Cells["StackTel"].Text;						
				}
				
				if (UCDeliveryStack.SelectedRow != null)
				{
					rowFile["DeliveryStackAddress"] = UCDeliveryStack.SelectedRow.Cells["StackAddress"].Text;
					rowFile["DeliveryStackFax"] = UCDeliveryStack.SelectedRow.Cells["StackFax"].Text;
					rowFile["DeliveryStackMobile"] = UCDeliveryStack.SelectedRow.Cells["StackMobile"].Text;						
					rowFile["DeliveryStackPIC"] = UCDeliveryStack.SelectedRow.Cells["StackPIC"].Text;							
					rowFile["DeliveryStackTel"] = UCDeliveryStack.SelectedRow.Cells["StackTel"].Text;						
				}

				string otherPickInfo = "";
				
				foreach ( UltraGridRow row in UGPickInfo.Rows)
				{
					// Grid rows map by position onto numbered column groups: row 0 fills the
					// unsuffixed Factory fields and rows 1 to 4 fill the fields ending in 1 to 4.
					// Reordering the grid changes which pickup prints first.
					if (row.Index == 0)
					{
						rowFile["FactoryAddress"] = row.Cells["FactoryAddress"].Text;
						rowFile["FactoryContact"] = row.Cells["FactoryContact"].Text;
						rowFile["FactoryFax"] = row.Cells["FactoryFax"].Text;
						rowFile["FactoryMemo"] = row.Cells["Memo"].Text;
						rowFile["FactoryMobile"] = row.Cells["FactoryMobile"].Text;
						rowFile["FactoryName"] = row.Cells["FactoryName"].Text;
						rowFile["FactoryTel"] = row.Cells["FactoryTel"].Text;
						// The pickup time joins the date and time cell texts with one space. When
						// both are empty the value is a single space.
						rowFile["PickupTime"] = row.Cells["PickupDate"].Text + " " + row.Cells["PickupTime"].Text;
					}
					else if (row.Index == 1)
					{
						rowFile["FactoryAddress1"] = row.Cells["FactoryAddress"].Text;
						rowFile["FactoryContact1"] = row.Cells["FactoryContact"].Text;
						rowFile["FactoryFax1"] = row.Cells["FactoryFax"].Text;
						rowFile["FactoryMemo1"] = row.Cells["Memo"].Text;
						rowFile["FactoryMobile1"] = row.Cells["FactoryMobile"].Text;
						rowFile["FactoryName1"] = row.Cells["FactoryName"].Text;
						rowFile["FactoryTel1"] = row.Cells["FactoryTel"].Text;
						rowFile["PickupTime1"] = row.Cells["PickupDate"].Text + " " + row.Cells["PickupTime"].Text;
					}
					else if (row.Index == 2)
					{
						rowFile["FactoryAddress2"] = row.Cells["FactoryAddress"].Text;
						rowFile["FactoryContact2"] = row.Cells["FactoryContact"].Text;
						rowFile["FactoryFax2"] = row.Cells["FactoryFax"].Text;
						rowFile["FactoryMemo2"] = row.Cells["Memo"].Text;
						rowFile["FactoryMobile2"] = row.Cells["FactoryMobile"].Text;
						rowFile["FactoryName2"] = row.Cells["FactoryName"].Text;
						rowFile["FactoryTel2"] = row.Cells["FactoryTel"].Text;
						rowFile["PickupTime2"] = row.Cells["PickupDate"].Text + " " + row.Cells["PickupTime"].Text;
					}
					else if (row.Index == 3)
					{
						rowFile["FactoryAddress3"] = row.Cells["FactoryAddress"].Text;
						rowFile["FactoryContact3"] = row.Cells["FactoryContact"].Text;
						rowFile["FactoryFax3"] = row.Cells["FactoryFax"].Text;
						rowFile["FactoryMemo3"] = row.Cells["Memo"].Text;
						rowFile["FactoryMobile3"] = row.Cells["FactoryMobile"].Text;
						rowFile["FactoryName3"] = row.Cells["FactoryName"].Text;
						rowFile["FactoryTel3"] = row.Cells["FactoryTel"].Text;
						rowFile["PickupTime3"] = row.Cells["PickupDate"].Text + " " + row.Cells["PickupTime"].Text;
					}
					else if (row.Index == 4 && rowFile.Table.Columns.Contains("FactoryAddress4"))
					{
						rowFile["FactoryAddress4"] = row.Cells["FactoryAddress"].Text;
						rowFile["FactoryContact4"] = row.Cells["FactoryContact"].Text;
						rowFile["FactoryFax4"] = row.Cells["FactoryFax"].Text;
						rowFile["FactoryMemo4"] = row.Cells["Memo"].Text;
						rowFile["FactoryMobile4"] = row.Cells["FactoryMobile"].Text;
						rowFile["FactoryName4"] = row.Cells["FactoryName"].Text;
						rowFile["FactoryTel4"] = row.Cells["FactoryTel"].Text;
						rowFile["PickupTime4"] = row.Cells["PickupDate"].Text + " " + row.Cells["PickupTime"].Text;
					}

					// Every pick row after the first is also appended to OtherPickInfo, so rows 1
					// to 4 appear both in their numbered fields and in this text. Row 0 appears
					// only in the Factory fields, and rows beyond 4 appear only here.
					if (row.Index != 0)
					{
						otherPickInfo += "工厂/仓库名称：" + row.Cells["FactoryName"].Text + "/装货地点：" + row.Cells["FactoryAddress"].Text + "/负责人：" +
							row.Cells["FactoryContact"].Text + "/电话：" + row.Cells["FactoryTel"].Text + "装货时间：" + row.Cells["PickupDate"].Text +
							" " + row.Cells["PickupTime"].Text +  "\r\n";
					}
				}

				rowFile["OtherPickInfo"] = otherPickInfo;

				// Branch and operator details come from the logged-in session on frmMain, not from
				// the job record, so they describe who prints.
				rowFile["BranchShort"] = frmMain.rowBranch["BranchShort"];
				rowFile["BranchName"] = frmMain.rowBranch["BranchName"];
				rowFile["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
				rowFile["BranchAddress"] = frmMain.rowBranch["Address"];
				rowFile["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
				rowFile["BranchManager"] = frmMain.rowBranch["BranchManager"];
				rowFile["BranchTel"] = frmMain.rowBranch["TEL"];
				rowFile["BranchFax"] = frmMain.rowBranch["FAX"];
				rowFile["BranchMobile"] = frmMain.rowBranch["Mobile"];
				rowFile["BranchEmail"] = frmMain.rowBranch["Email"];
				rowFile["OperatorID"] = frmMain.rowOperator["OperatorID"];
				rowFile["OperatorName"] = frmMain.rowOperator["OperatorName"];
				rowFile["OperatorTel"] = frmMain.rowOperator["Phone"];
				rowFile["OperatorFax"] = frmMain.rowOperator["Fax"];
				rowFile["OperatorMobile"] = frmMain.rowOperator["Mobile"];
				rowFile["OperatorEmail"] = frmMain.rowOperator["EMail"];
				rowFile["OperatorMsn"] = frmMain.rowOperator["Msn"];

				// The row is added only after every field is set. Any exception above leaves
				// dsFile with an empty File table.
				dsFile.Tables["File"].Rows.Add(rowFile);
			}
			catch(Exception error)
			{
				// The exception is reported with the current operator ID and then passed on to the
				// caller.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}
		}

		private string GetContainerNoSealNoChecked()
		{
			try
			{
				string ContainerSizes = "";
				foreach ( UltraGridRow oFormRow in UGGoods.Rows)
				{
					// All the container helpers use the same filter: Checked must be non-null and
					// true, and ContainerSizeID must be non-null. Unchecked or sizeless goods rows
					// never reach the printout.
					if( (oFormRow.Cells["Checked"].Value != System.DBNull.Value) && 
						(Convert.ToBoolean(oFormRow.Cells["Checked"].Value))&&
						(oFormRow.Cells["ContainerSizeID"].Value != System.DBNull.Value) )
					{
						string containerNo = oFormRow.Cells["ContainerNumber"].Text ;
						string sealNo = oFormRow.Cells["SealNumber"].Text ;
						// Each checked container adds "number/seal " with a trailing space. The
						// whole string is left untrimmed, and it is empty when no row qualifies.
						ContainerSizes +=containerNo; 
						ContainerSizes += "/" + sealNo +" ";
					}
				}
				return ContainerSizes;
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}
		}

		private string GetGoodsVolumnInfoChecked()
		{
			try
			{
				Hashtable volumnHT = new Hashtable();

				foreach ( UltraGridRow oFormRow in UGGoods.Rows)
				{
					if( (oFormRow.Cells["Checked"].Value != System.DBNull.Value) && 
						(Convert.ToBoolean(oFormRow.Cells["Checked"].Value))&&
						(oFormRow.Cells["ContainerSizeID"].Value != System.DBNull.Value) )
					{
						string goodsVolumn = oFormRow.Cells["ContainerSizeID"].Text ;

						// The first occurrence of a size is stored as a boxed int 1. Later hits
						// unbox, increment and store again, so the count stays an int for the cast
						// on the next hit.
						if(!volumnHT.ContainsKey(goodsVolumn))
							volumnHT.Add(goodsVolumn,1);
						else
						{
							int quantity = (int)volumnHT[goodsVolumn];
							quantity ++ ;
							volumnHT[goodsVolumn] = quantity;
						}
					}
				}
				
				string ContainerSizes = "";

				// Hashtable keys come out in no set order, so they are sorted to give stable
				// output. Three checked 20' rows and one 40HQ row give "3X20',1X40HQ", with keys
				// in ordinal string order.
				ArrayList keyList = new ArrayList(volumnHT.Keys);
				keyList.Sort();
				foreach(string key in keyList)
				{
					if(ContainerSizes != "") ContainerSizes+=",";
					ContainerSizes += volumnHT[key];
					ContainerSizes += "X";
					ContainerSizes += key;
				}

				return ContainerSizes;
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}
		}

		private string GetContainerInfoChecked()
		{
			try
			{
				string numberStr = "";

				foreach ( UltraGridRow oFormRow in UGGoods.Rows)
				{
					if( (oFormRow.Cells["Checked"].Value != System.DBNull.Value) && 
						(Convert.ToBoolean(oFormRow.Cells["Checked"].Value))&&
						(oFormRow.Cells["ContainerSizeID"].Value != System.DBNull.Value) )
					{
						string number = oFormRow.Cells["ContainerNumber"].Text;
						string containerSize = oFormRow.Cells["ContainerSizeID"].Text;

						numberStr +=  number + "/" + containerSize + " ";
					}
				}
				return numberStr;
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}
		}

		private string GetGoodsVolumn20Checked()
		{
			try
			{
				int quantity=0;

				foreach ( UltraGridRow oFormRow in UGGoods.Rows)
				{
					if( (oFormRow.Cells["Checked"].Value != System.DBNull.Value) && 
						(Convert.ToBoolean(oFormRow.Cells["Checked"].Value))&&
						(oFormRow.Cells["ContainerSizeID"].Value != System.DBNull.Value) )
					{
						// The match is an exact string compare on the stored size. A size written
						// any other way is not counted here, although GetGoodsVolumnInfoChecked
						// still lists it.
						if ((oFormRow.Cells["ContainerSizeID"].Value).ToString() == "20'") quantity += 1;
					}
				}
				
				return quantity.ToString();
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}
		}

		private string GetGoodsVolumn40Checked()
		{
			try
			{
				int quantity=0;

				foreach ( UltraGridRow oFormRow in UGGoods.Rows)
				{
					if( (oFormRow.Cells["Checked"].Value != System.DBNull.Value) && 
						(Convert.ToBoolean(oFormRow.Cells["Checked"].Value))&&
						(oFormRow.Cells["ContainerSizeID"].Value != System.DBNull.Value) )
					{
						if ((oFormRow.Cells["ContainerSizeID"].Value).ToString() == "40'") quantity += 1;
					}
				}
				
				return quantity.ToString();
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}
		}

		private string GetGoodsVolumn40HQChecked()
		{
			try
			{
				int quantity=0;

				foreach ( UltraGridRow oFormRow in UGGoods.Rows)
				{
					if( (oFormRow.Cells["Checked"].Value != System.DBNull.Value) && 
						(Convert.ToBoolean(oFormRow.Cells["Checked"].Value))&&
						(oFormRow.Cells["ContainerSizeID"].Value != System.DBNull.Value) )
					{
						if ((oFormRow.Cells["ContainerSizeID"].Value).ToString() == "40HQ") quantity += 1;
					}
				}
				
				return quantity.ToString();
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}
		}

		private string GetPiecesChecked()
		{
			try
			{
				Hashtable pieceHT = new Hashtable();

				foreach ( UltraGridRow oFormRow in UGGoods.Rows)
				{
					// Here the filter needs a PackTypeID, not a ContainerSizeID, so rows without a
					// container size can still count toward the pieces.
					if( (oFormRow.Cells["Checked"].Value != System.DBNull.Value) && 
						(Convert.ToBoolean(oFormRow.Cells["Checked"].Value))&&
						(oFormRow.Cells["PackTypeID"].Value != System.DBNull.Value) )
					{
						string pieceUnit = oFormRow.Cells["PackTypeID"].Text ;
						decimal pieceNumber = (oFormRow.Cells["Piece"].Value != System.DBNull.Value)?Convert.ToDecimal(oFormRow.Cells["Piece"].Value) : 0;

						// Pieces are summed per pack type as decimals. A checked row with an empty
						// Piece still adds its pack type with 0, so the type shows up as "0
						// CTNS"-style text.
						if(!pieceHT.ContainsKey(pieceUnit))
							pieceHT.Add(pieceUnit,pieceNumber);
						else
						{
							decimal quantity = (decimal)pieceHT[pieceUnit];
							quantity += pieceNumber ;
							pieceHT[pieceUnit] = quantity;
						}
					}
				}
				
				string quantityStr = "";

				// Sorted pack types are joined with commas. For example, 10 and 5 on two CTNS rows
				// plus 2 on a PLT row give "15 CTNS,2 PLT".
				ArrayList keyList = new ArrayList(pieceHT.Keys);
				keyList.Sort();
				foreach(string key in keyList)
				{
					if(quantityStr != "") quantityStr+=",";
					quantityStr += pieceHT[key];
					quantityStr += " ";
					quantityStr += key;
				}

				return quantityStr;
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}
		}

		private string GetGrossWeightChecked()
		{
			try
			{
				decimal goodsnumberTotal = 0;

				foreach ( UltraGridRow oFormRow in UGGoods.Rows)
				{
					// Weight and measurement sum every checked row, whether or not it has a size
					// or pack type. Null values count as 0, and with nothing checked the result is
					// "0 KGS" or "0 CBM".
					if( (oFormRow.Cells["Checked"].Value != System.DBNull.Value) && 
						(Convert.ToBoolean(oFormRow.Cells["Checked"].Value)))
					{
						decimal goodsnumber = (oFormRow.Cells["GrossWeight"].Value != System.DBNull.Value)?Convert.ToDecimal(oFormRow.Cells["GrossWeight"].Value):0;
						goodsnumberTotal +=goodsnumber;
					}
				}
				return goodsnumberTotal.ToString()+" KGS";
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}
		}

		private string GetMeasurementChecked()
		{
			try
			{
				decimal goodsnumberTotal = 0;

				foreach ( UltraGridRow oFormRow in UGGoods.Rows)
				{
					if( (oFormRow.Cells["Checked"].Value != System.DBNull.Value) && 
						(Convert.ToBoolean(oFormRow.Cells["Checked"].Value)))
					{
						decimal goodsnumber = (oFormRow.Cells["Measurement"].Value != System.DBNull.Value)?Convert.ToDecimal(oFormRow.Cells["Measurement"].Value):0;
						goodsnumberTotal +=goodsnumber;
					}
				}
				return goodsnumberTotal.ToString()+" CBM";
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}
		}

		private void UCTruckPIC_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// A PIC that is not found in the list clears all contact fields, so typed names
				// leave them empty.
				if (!isLoading)
				{
					if(UCTruckPIC.SelectedRow != null)
					{
						UltraGridRow row = UCTruckPIC.SelectedRow;
						UTETruckEmail.Text = row.Cells["ContactEmail"].Text;
						UTETruckFax.Text = row.Cells["ContactFax"].Text;
						UTETruckMobile.Text = row.Cells["ContactMobile"].Text;
						UTETruckTel.Text = row.Cells["ContactPhone"].Text;
						UTETruckMsn.Text = row.Cells["ContactMsn"].Text;
					}
					else
					{
						UTETruckEmail.Text = "";
						UTETruckFax.Text = "";
						UTETruckMobile.Text = "";
						UTETruckTel.Text = "";
						UTETruckMsn.Text = "";
					}
				}
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}
		}

		private void UCTrucker_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Clearing happens before the reload, so switching truckers never keeps the old
				// trucker's contact details. isLoading skips all of this while the form fills
				// itself.
				if (!isLoading)
				{
					UTETruckEmail.Text = "";
					UTETruckFax.Text = "";
					UTETruckMobile.Text = "";
					UTETruckTel.Text = "";
					UCTruckPIC.Text = "";
					UTETruckMsn.Text = "";
					if (UCTrucker.SelectedRow != null)
					{
						// This uses Value and not the display text, so the contact lookup gets the
						// coagent ID.
						string CoagentID = UCTrucker.Value.ToString();
						DataSet dsTrucker = WebServicesLayer.GetCoagentContactByCoagentID(CoagentID);

						UCTruckPIC.DataSource = dsTrucker.Tables["CoagentContact"].DefaultView;
						UCTruckPIC.DisplayMember = "ContactName";
						UCTruckPIC.ValueMember = "CoagentContactID";
						UCTruckPIC.DataBind();

						// Every contact marked IsDefault overwrites the PIC text, so when several
						// are marked, the last one in the list wins. Setting Text here also raises
						// UCTruckPIC_ValueChanged, which fills the contact fields.
						foreach (DataRow row in dsTrucker.Tables["CoagentContact"].Rows)
						{
							if (row["IsDefault"] != DBNull.Value)
							{
								if (Convert.ToBoolean(row["IsDefault"]))
									UCTruckPIC.Text = Helper.GetDBString(row["ContactName"]);
							}
						}
					}
				}
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}
		}
#endif

		private void UGPickInfo_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{

			// The factory name column offers entries from the CoagentFactory value list, which
			// must already exist on the layout.
			e.Layout.Bands[0].Columns["FactoryName"].ValueList =(Infragistics.Win.IValueList) e.Layout.ValueLists["CoagentFactory"];

		}

		private void UGPickInfoOrderForm_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["FactoryName"].ValueList =(Infragistics.Win.IValueList) e.Layout.ValueLists["CoagentFactory"];
		}
	}
}
