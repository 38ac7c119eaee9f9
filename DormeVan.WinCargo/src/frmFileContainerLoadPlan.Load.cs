/*
 * Fills in and prints a container load plan for one job's container. On load it reads the job row
 * and the goods row picked by parm1, sets up a trucker picker and two pick-up grids, and prefills
 * the editors. The isLoading flag is raised only during load, so the trucker and contact handlers
 * do not clear or overwrite fields while defaults go in. The pick-up grid starts empty and grows
 * when the user double-clicks rows of the order form grid. BuildFileData then copies the editors,
 * checkboxes, pick-up rows, branch and operator rows into one new file row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
namespace DormeVan.WinCargo
{
	/// <summary>
	/// frmFileContainerLoadPlan  柜装货清单
	/// </summary>

	public partial class frmFileContainerLoadPlan : frmBasePrint
	{

		#region frmFileContainerLoadPlan_Load
		/// <summary>
		/// Load handler. InitControl and SetDefaultValue run with isLoading set, so value-changed
		/// handlers that check the flag do nothing while controls are filled.
		/// </summary>
		private void frmFileContainerLoadPlan_Load(object sender, System.EventArgs e)
		{
			// The flag must be raised before InitControl binds UCTrucker, or
			// UCTrucker_ValueChanged could clear the contact editors and call the service during
			// setup.
			isLoading = true;
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}
		#endregion

		#region InitControl
		/// <summary>
		/// Reads the job and customer IDs first, because both grid initialisers use customerID and
		/// LoadUGPickInfoOrderForm later uses jobID. It then binds the trucker combo. It expects
		/// dsJob to hold at least one row.
		/// </summary>
		private void  InitControl()
		{
			jobID = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobID"]);
			customerID = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["CustomerID"]);
				
			this.TemplateType = "CtnLdPlan";
			// These calls must come after customerID is set above, since each builds its factory
			// value list from that customer.
			this.InitUGPickInfo();
		    this.InitUGPickInfoOrderForm();
			
			DataView dataView = new DataView();
			dataView.Table = frmMain.memoryDB.Tables["Coagent"];
			// Keeps only trucking agents that belong to the current branch or to no branch. The
			// view is sorted by short name for the combo list.
			dataView.RowFilter =  "(IsTruck=1 AND (BranchID='" + frmMain.branchID + "' OR BranchID IS NULL))";
			dataView.Sort = "CoagentShort";
			this.UCTrucker.Hz2HeadPyDataBind(dataView,"CoagentID","CoagentShort");
			// The conditions are cleared before one is added, so the combo ends up with a single
			// filter that hides agents whose status is Disabled.
			this.UCTrucker.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
			this.UCTrucker.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals,"Disabled");
		
			// Hides every column except the short name and the Chinese name, so the drop-down
			// shows only those two.
			foreach(UltraGridColumn column in UCTrucker.DisplayLayout.Bands[0].Columns)
			{
				if(column.Key !="CoagentShort" && column.Key != "CoagentNameCN")
				{
					column.Hidden = true;
				}
			}
		}
		#endregion

		#region InitUGPickInfo
		/// <summary>
		/// InitUGPickInfo
		/// </summary>
		private void InitUGPickInfo()
		{
			try
			{
				// Sets up the editable pick-up grid. Its "CoagentFactory" value list maps each
				// factory ID of the customer to its name, and UGPickInfo_InitializeLayout attaches
				// that list to the FactoryName column.
				Helper.InitUltraGridWithEdit(this.UGPickInfo,"装卸联系信息");
				ValueListsCollection valueListsCollection = this.UGPickInfo.DisplayLayout.ValueLists;
				// The collection is cleared first so the Add below cannot collide with a list of
				// the same key.
				valueListsCollection.Clear();

				ValueList vlist = valueListsCollection.Add("CoagentFactory");
				DataSet dsCoagentFactory= WebServicesLayer.GetCoagentFactoryByCoagentID(customerID);
				foreach(DataRow row in dsCoagentFactory.Tables["CoagentFactory"].Rows )
				{
					vlist.ValueListItems.Add(row["CoagentFactoryID"].ToString(),row["FactoryName"].ToString());
				}
			}
			catch(Exception ex)
			{
				// Same pattern in every handler here: the error is reported with the operator ID
				// in front, then thrown again so the caller still sees it.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		#endregion
		#region InitUGPickInfoOrderForm
		/// <summary>
		/// InitUGPickInfoOrderForm
		/// </summary>
		private void InitUGPickInfoOrderForm()
		{
			try
			{
				Helper.InitUltraGrid(this.UGPickInfoOrderForm,"订单装卸联系信息(双击添加相应的工厂到本次派车)");
				// The factory lookup is skipped when the job has no customer, so no
				// "CoagentFactory" list is built for this grid in that case.
				if(customerID!="")
				{
					ValueListsCollection valueListsCollection = this.UGPickInfoOrderForm.DisplayLayout.ValueLists;
					valueListsCollection.Clear();

					ValueList vlist = valueListsCollection.Add("CoagentFactory");
					DataSet dsCoagentFactory= WebServicesLayer.GetCoagentFactoryByCoagentID(customerID);
					foreach(DataRow row in dsCoagentFactory.Tables["CoagentFactory"].Rows )
					{
						vlist.ValueListItems.Add(row["CoagentFactoryID"].ToString(),row["FactoryName"].ToString());
					}
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		#endregion
		#region SetDefaultValue
		/// <summary>
		/// Prefills the editors from the job row and from the JobGoods row whose JobGoodsID equals
		/// parm1. If no goods row matches, rows[0] throws, and the error is reported and thrown
		/// again.
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{
				DataRow rowJob = dsJob.Tables["Job"].Rows[0];

				DataRow[] rows = dsJobGoods.Tables["JobGoods"].Select(String.Format("JobGoodsID='{0}'", this.parm1));
				DataRow row = rows[0];

				this.UTEContainerNo.Text = row["ContainerNumber"].ToString();
				this.UTESealNo.Text = row["SealNumber"].ToString();
				string containerSizeCode = row["ContainerSizeID"].ToString();
				// Codes are turned into display names through Helper: the container size and
				// vessel get their Chinese text, and POL and POD get port names.
				this.UTEContainerType.Text = Helper.GetContainerSizeDefCN(containerSizeCode);
				this.UTEVessel.Text = Helper.GetCodeTableDefCN("Vessel",rowJob["VesselID"]);
				this.UTELine.Text = rowJob["ShippingLine"].ToString();
				string pol = rowJob["POL"].ToString();
				this.UTEPOL.Text = Helper.GetPortName(pol);
				string pod = rowJob["POD"].ToString();
				this.UTEPOD.Text = Helper.GetPortName(pod);
				// Place of receipt and place of delivery default to the loading and discharge port
				// names. The user can still edit them.
				this.UTEReceiptPlace.Text = this.UTEPOL.Text;
				this.UTEDeliveryPlace.Text = this.UTEPOD.Text;
				this.UTEBLNo1.Text = rowJob["MasterBLNo"].ToString();
				string shipperID = rowJob["ShipperID"].ToString();
				string shipperNameEN = Helper.GetCoagentNameEN(shipperID);
				string consigneeID = rowJob["ConsigneeID"].ToString();
				string consigneeNameEN = Helper.GetCoagentNameEN(consigneeID);
				string notifyInfo = rowJob["NotifyPartyInfo"].ToString();
				// Builds a three-line block: shipper English name, consignee English name, then
				// notify party text, prefixed "S) ", "C) " and "N) " and joined with CRLF.
				string scnInfo = "S) " + shipperNameEN + "\r\nC) " + consigneeNameEN + "\r\nN) " + notifyInfo;
				this.UTESCNInfo.Text = scnInfo;

				this.UTEMark1.Text = rowJob["ShippingMark"].ToString();
				string packNo = row["Piece"].ToString();
				string packCode = row["PackTypeID"].ToString();
				string packName = Helper.GetCodeTableDefEN("PackType", packCode);
				// The count and the English pack name are joined with no space, so Piece "10" with
				// a pack name "CTNS" shows "10CTNS".
				this.UTEPack1.Text = packNo + packName;
				// Units are added as text, so a GrossWeight of 1200 shows "1200KGS" and a
				// Measurement of 25 shows "25CBM".
				this.UTEWeight1.Text = row["GrossWeight"].ToString() + "KGS";
				this.UTEMeasurement1.Text = row["Measurement"].ToString() + "CBM";
				this.UTEPackTotal.Text = this.UTEPack1.Text ;
				this.UTEWeightTotal.Text = this.UTEWeight1.Text ;
				this.UTEMeasurementTotal.Text = this.UTEMeasurement1.Text  ;
				this.UTETareWeight.Text = string.Empty;
				this.UTEGrossWeight.Text = string.Empty;

				this.UTEContainerVolume.Value = GetContainerVolume();

				// A new, empty pick-up dataset. Rows are added only by double-clicking the order
				// form grid, then shown by LoadUGPickInfo.
				dsJobTruckPickInfo = new JobTruckPickInfoData();
				LoadUGPickInfo();
				LoadUGPickInfoOrderForm();

			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion

		#region LoadUGPickInfo
		/// <summary>
		/// Binds the pick-up grid to the default view of dsJobTruckPickInfo. It is called again
		/// after each added factory so the grid shows the new row.
		/// </summary>
		private void LoadUGPickInfo()
		{
			try
			{
				this.UGPickInfo.DataSource = dsJobTruckPickInfo.Tables["JobTruckPickInfo"].DefaultView;
				this.UGPickInfo.DataBind();
			}
			catch( Exception ex )
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion

		#region
		private void LoadUGPickInfoOrderForm()
		{
			try
			{
				// Loads the pick-up info of the order form that the job came from, matched through
				// Job.SourceID. Single quotes in jobID are doubled so the ID stays inside the SQL
				// string literal, and a null jobID becomes empty.
				DataSet dsOrderFormPickInfo=WSLayer.GetOrderFormPickInfoByCondition(string.Format(@" WHERE OrderFormID=(SELECT SourceID as OrderFormID FROM Job WHERE JobID='{0}')",(jobID ?? string.Empty).Replace("'", "''")));
				this.UGPickInfoOrderForm.DataSource=dsOrderFormPickInfo.Tables[0].DefaultView;
				this.UGPickInfoOrderForm.DataBind();
				
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion

		#region UBClose_Click
		/// <summary>
		/// Setting DialogResult closes the form when it was shown with ShowDialog, and returns
		/// Cancel to the caller.
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}
		#endregion

		#region BuildFileData
		/// <summary>
		/// Print-data builder. It makes one new FileContainerLoadPlanData with a single File row
		/// and copies into it the editors, checkboxes, trucker, pick-up rows, job fields, branch
		/// and operator details.
		/// </summary>
		public override void BuildFileData()
		{
			try
			{
				DataRow rowJob = dsJob.Tables[0].Rows[0];

				dsFile = new FileContainerLoadPlanData();
				DataRow row = dsFile.Tables["File"].NewRow();
				dsFile.Tables["File"].Rows.Add(row);
				
				row["ContainerNo"] = this.UTEContainerNo.Text;
				row["SealNo"]  = this.UTESealNo.Text;
				row["ContainerType"] = this.UTEContainerType.Text;
				row["Temperature1"] = this.UTETemperature1.Text;
				row["Temperature2"] = this.UTETemperature2.Text;
				row["Vessel"] = this.UTEVessel.Text;
				row["Line"] = this.UTELine.Text;
				row["POL"] = this.UTEPOL.Text;
				row["POD"] = this.UTEPOD.Text;
				row["ReceiptPlace"] = this.UTEReceiptPlace.Text;
				row["DeliveryPlace"] = this.UTEDeliveryPlace.Text;

				row["BLNo1"] = this.UTEBLNo1.Text;
				row["BLNo2"] = this.UTEBLNo2.Text;
				row["BLNo3"] = this.UTEBLNo3.Text;
				row["BLNo4"] = this.UTEBLNo4.Text;
				row["BLNo5"] = this.UTEBLNo5.Text;
				row["SCNInfo"] = this.UTESCNInfo.Text;
				row["Mark1"] = this.UTEMark1.Text;
				row["Mark2"] = this.UTEMark2.Text;
				row["Mark3"] = this.UTEMark3.Text;
				row["Mark4"] = this.UTEMark4.Text;
				row["Mark5"] = this.UTEMark5.Text;
				
				row["Pack1"]  = this.UTEPack1.Text;
				row["Pack2"]  = this.UTEPack2.Text;
				row["Pack3"]  = this.UTEPack3.Text;
				row["Pack4"]  = this.UTEPack4.Text;
				row["Pack5"]  = this.UTEPack5.Text;

				row["Goods1"] = this.UTEGoods1.Text;
				row["Goods2"] = this.UTEGoods2.Text;
				row["Goods3"] = this.UTEGoods3.Text;
				row["Goods4"] = this.UTEGoods4.Text;
				row["Goods5"] = this.UTEGoods5.Text;

				row["Weight1"]  = this.UTEWeight1.Text;
				row["Weight2"]  = this.UTEWeight2.Text;
				row["Weight3"]  = this.UTEWeight3.Text;
				row["Weight4"]  = this.UTEWeight4.Text;
				row["Weight5"]  = this.UTEWeight5.Text;

				row["Measurement1"]  = this.UTEMeasurement1.Text;
				row["Measurement2"]  = this.UTEMeasurement2.Text;
				row["Measurement3"]  = this.UTEMeasurement3.Text;
				row["Measurement4"]  = this.UTEMeasurement4.Text;
				row["Measurement5"]  = this.UTEMeasurement5.Text;

				row["NewSealNo"]  = this.UTENewSealNo.Text;
				row["Reason"]  = this.UTEReason.Text;
				row["VanningDate"]  = this.UTEVanningDate.Text;
				row["VanningPlace"]  = this.UTEVanningPlace.Text;

				row["PackTotal"]  = this.UTEPackTotal.Text;
				row["WeightTotal"]  = this.UTEWeightTotal.Text;
				row["MeasurementTotal"]  = this.UTEMeasurementTotal.Text;
				row["TareWeight"]  = this.UTETareWeight.Text;
				row["GrossWeight"]  = this.UTEGrossWeight.Text;

				// Each ticked receipt or delivery box becomes a check mark in the report, and an
				// unticked box becomes an empty string.
				row["ReceiptCFS"] = this.UCEReceiptCFS.Checked ? "√":"";
				row["ReceiptCY"] = this.UCEReceiptCY.Checked ? "√":"";
				row["ReceiptDoor"] = this.UCEReceiptDoor.Checked ? "√":"";
				row["DeliveryCFS"] = this.UCEDeliveryCFS.Checked ? "√":"";
				row["DeliveryCY"] = this.UCEDeliveryCY.Checked ? "√":"";
				row["DeliveryDoor"] = this.UCEDeliveryDoor.Checked ? "√":"";
				// Trucker is written only when a trucker row is selected; otherwise the column
				// keeps its default.
				if (this.UCTrucker.SelectedRow != null)
					row["Trucker"] = this.UCTrucker.SelectedRow.Cells["CoagentNameCN"].Text;
				row["TruckerEmail"]  = this.UTETruckEmail.Text;
				row["TruckerFax"]  = this.UTETruckFax.Text;
				row["TruckerMobile"]  = this.UTETruckMobile.Text;
				row["TruckerMsn"]  = this.UTETruckMsn.Text;
				row["TruckerTel"]  = this.UTETruckTel.Text;
				row["TruckerPIC"]  = this.UCTruckPIC.Text;
				row["TruckingCharge"]  = this.UCDDTruckFee.Text;
					
				row["ReferenceNo"] = rowJob["ReferenceNo"];
				if(this.UCEIsDriverBook.Checked)
					row["IsDriverBook"]="需要";
				else
					row["IsDriverBook"]="不需要";

				// The first pick-up row fills the unsuffixed Factory columns, and rows 1 to 3 fill
				// the columns with suffixes 1 to 3. Every row after the first is also added as one
				// CRLF-ended line of OtherPickInfo. With three rows, index 0 goes to FactoryName,
				// index 1 to FactoryName1, index 2 to FactoryName2, and OtherPickInfo holds two
				// lines. Rows from index 4 on appear only in OtherPickInfo.
				string otherPickInfo = "";
				foreach(UltraGridRow uRow in this.UGPickInfo.Rows)
				{
					if(uRow.Index==0)
					{
						row["FactoryAddress"]=uRow.Cells["FactoryAddress"].Text;
						row["FactoryContact"]=uRow.Cells["FactoryContact"].Text;
						row["FactoryFax"]=uRow.Cells["FactoryFax"].Text;
						row["FactoryMemo"]=uRow.Cells["Memo"].Text;
						row["FactoryMobile"]=uRow.Cells["FactoryMobile"].Text;
						row["FactoryName"]=uRow.Cells["FactoryName"].Text;
						row["FactoryTel"]=uRow.Cells["FactoryTel"].Text;
						row["PickupTime"]=uRow.Cells["PickupTime"].Text;
					}
					else if(uRow.Index==1)
					{
						row["FactoryAddress1"]=uRow.Cells["FactoryAddress"].Text;
						row["FactoryContact1"]=uRow.Cells["FactoryContact"].Text;
						row["FactoryFax1"]=uRow.Cells["FactoryFax"].Text;
						row["FactoryMemo1"]=uRow.Cells["Memo"].Text;
						row["FactoryMobile1"]=uRow.Cells["FactoryMobile"].Text;
						row["FactoryName1"]=uRow.Cells["FactoryName"].Text;
						row["FactoryTel1"]=uRow.Cells["FactoryTel"].Text;
						row["PickupTime1"]=uRow.Cells["PickupTime"].Text;
					}
					else if(uRow.Index==2)
					{
						row["FactoryAddress2"]=uRow.Cells["FactoryAddress"].Text;
						row["FactoryContact2"]=uRow.Cells["FactoryContact"].Text;
						row["FactoryFax2"]=uRow.Cells["FactoryFax"].Text;
						row["FactoryMemo2"]=uRow.Cells["Memo"].Text;
						row["FactoryMobile2"]=uRow.Cells["FactoryMobile"].Text;
						row["FactoryName2"]=uRow.Cells["FactoryName"].Text;
						row["FactoryTel2"]=uRow.Cells["FactoryTel"].Text;
						row["PickupTime2"]=uRow.Cells["PickupTime"].Text;
					}
					else if(uRow.Index==3)
					{
						row["FactoryAddress3"]=uRow.Cells["FactoryAddress"].Text;
						row["FactoryContact3"]=uRow.Cells["FactoryContact"].Text;
						row["FactoryFax3"]=uRow.Cells["FactoryFax"].Text;
						row["FactoryMemo3"]=uRow.Cells["Memo"].Text;
						row["FactoryMobile3"]=uRow.Cells["FactoryMobile"].Text;
						row["FactoryName3"]=uRow.Cells["FactoryName"].Text;
						row["FactoryTel3"]=uRow.Cells["FactoryTel"].Text;
						row["PickupTime3"]=uRow.Cells["PickupTime"].Text;
					}
					if(uRow.Index!=0)
					{
						otherPickInfo=otherPickInfo+  "工厂/仓库名称："
							+uRow.Cells["FactoryName"].Text+"/装货地点："+uRow.Cells["FactoryAddress"].Text
							+"/负责人："+uRow.Cells["FactoryContact"].Text+"/电话："+uRow.Cells["FactoryTel"].Text
							+"装货时间："+uRow.Cells["PickupTime"].Text+"\r\n";

					}
					
				}
				row["OtherPickInfo"]  = otherPickInfo;

				row["ContainerVolume"] = this.UTEContainerVolume.Value;

				row["JobID"] =rowJob["JobID"];
				row["ETD"]=rowJob["ETD"];
                row["Memo"] = this.UTERemark.Value;
                // The print date comes from Helper.GetSysTime and is formatted as yyyy-MM-dd.
                row["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd") ;


				// Branch and operator details come from the rows that frmMain holds for the
				// current session.
				row["BranchShort"]=frmMain.rowBranch["BranchShort"];
                row["BranchName"] = frmMain.rowBranch["BranchName"];
                row["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
                row["BranchAddress"] = frmMain.rowBranch["Address"];
                row["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
                row["BranchManager"] = frmMain.rowBranch["BranchManager"];
				row["BranchTel"] = frmMain.rowBranch["TEL"];
				row["BranchFax"] = frmMain.rowBranch["FAX"];
				row["BranchMobile"] = frmMain.rowBranch["Mobile"];
				row["BranchEmail"] = frmMain.rowBranch["Email"];

				row["OperatorID"]=frmMain.rowOperator["OperatorID"];			
				row["OperatorName"]=frmMain.rowOperator["OperatorName"];
				row["OperatorTel"]=frmMain.rowOperator["Phone"];
				row["OperatorFax"]=frmMain.rowOperator["Fax"];
				row["OperatorMobile"]=frmMain.rowOperator["Mobile"];
				row["OperatorEmail"]=frmMain.rowOperator["EMail"];
                row["OperatorMsn"] = frmMain.rowOperator["Msn"];
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion

		#region UGPickInfoOrderForm_DoubleClick
		/// <summary>
		/// Copies the order form row under the cursor into a new pick-up row after the user
		/// confirms.
		/// </summary>
		private void UGPickInfoOrderForm_DoubleClick(object sender, System.EventArgs e)
		{
			try
			{
				UltraGrid ultraGrid = sender as UltraGrid;
				// Finds the row under the mouse from the element last entered, walking up to its
				// RowUIElement. It returns when the double-click was not on a row.
				Infragistics.Win.UIElement element = ultraGrid.DisplayLayout.UIElement.LastElementEntered;
				RowUIElement rowUIElement;
				if (element is RowUIElement)
					rowUIElement = (RowUIElement)element;
				else
				{
					rowUIElement = (RowUIElement)element.GetAncestor(typeof(RowUIElement));
				}
				if (rowUIElement == null)
					return;
				UltraGridRow ultraGridRow = (UltraGridRow)rowUIElement.GetContext(typeof(UltraGridRow));
				if (ultraGridRow == null)
					return;

				Point ptCursor = ultraGrid.PointToClient(System.Windows.Forms.Control.MousePosition);
				// A non-null adjustable element means the cursor is on a resizable edge, so a
				// double-click used for sizing does not add a factory.
				if (element.AdjustableElementFromPoint(ptCursor) != null)
					return;

				if (DialogResult.Yes == Helper.MsgConfirm("要将该工厂信息添加到此派车装卸信息中吗？") )
				{
					DataRow row = dsJobTruckPickInfo.Tables[0].NewRow();
					dsJobTruckPickInfo.Tables[0].Rows.Add(row);
					// FactoryName takes the cell's display text, so when the column shows names
					// through the value list, the name is copied rather than the ID. The other
					// cells copy their raw values.
					row["FactoryName"] =ultraGridRow.Cells["FactoryName"].Text;
					row["FactoryAddress"] =ultraGridRow.Cells["FactoryAddress"].Value;
					row["FactoryContact"] =ultraGridRow.Cells["FactoryContact"].Value;
					row["FactoryFax"] =ultraGridRow.Cells["FactoryFax"].Value;
					row["FactoryMobile"] =ultraGridRow.Cells["FactoryMobile"].Value;
					row["FactoryTel"] =ultraGridRow.Cells["FactoryTel"].Value;
					row["PickupTime"] =ultraGridRow.Cells["PickupTime"].Value;
					LoadUGPickInfo();
					Helper.MsgInformation("工厂添加成功！");

					
				}


			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion

		#region UBSavePICTrucker_Click
		private void UBSavePICTrucker_Click(object sender, System.EventArgs e)
		{
			HelperCargo.SavePIC(UCTruckPIC,UTETruckEmail,UTETruckFax,UTETruckMobile,UTETruckMsn,UTETruckTel,UCTrucker);
		}
		#endregion

		#region UCTrucker_ValueChanged
		/// <summary>
		/// When the user changes trucker, the contact editors are cleared, that trucker's contacts
		/// are loaded into UCTruckPIC, and the combo text is set to the contact flagged IsDefault.
		/// If several contacts are flagged, the last one wins.
		/// </summary>
		private void UCTrucker_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{ 
				if(!isLoading)
				{
					//清空相关控件
					this.UTETruckEmail.Text="";
					this.UTETruckFax.Text="";
					this.UTETruckMobile.Text="";
					this.UTETruckTel.Text="";
					this.UCTruckPIC.Text="";
					this.UTETruckMsn.Text="";
					if(this.UCTrucker.SelectedRow!=null)
					{
						string truckID =(UCTrucker.Value).ToString();
						DataSet dsCoagentContact=WebServicesLayer.GetCoagentContactByCoagentID(truckID);
						// If the service returns no dataset, the editors stay cleared and the
						// contact combo keeps its old binding.
						if(dsCoagentContact==null) return;
						this.UCTruckPIC.DataSource=dsCoagentContact.Tables["CoagentContact"].DefaultView;
						this.UCTruckPIC.DisplayMember="ContactName";
						this.UCTruckPIC.ValueMember="CoagentContactID";
						this.UCTruckPIC.DataBind();
						foreach(DataRow row in dsCoagentContact.Tables["CoagentContact"].Rows)
						{
							// A null IsDefault is skipped before Convert.ToBoolean is called.
							if(row["IsDefault"]!=System.DBNull.Value)
							{
								bool isDefault=System.Convert.ToBoolean(row["IsDefault"]);
								if(isDefault==true)
								{
									this.UCTruckPIC.Text=(Helper.GetDBString(row["ContactName"]));
								
								}
							}
						}
					}
				}
				
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion

		#region UCTruckPIC_ValueChanged
		/// <summary>
		/// Fills the five contact editors from the selected contact row, or clears them when no
		/// contact is selected. Nothing changes while the form is loading.
		/// </summary>
		private void UCTruckPIC_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
			
				if(!isLoading)
				{
					if(this.UCTruckPIC.SelectedRow!=null)
					{
						UltraGridRow ugr = this.UCTruckPIC.SelectedRow;
						this.UTETruckEmail.Text = ugr.Cells["ContactEmail"].Text;
						this.UTETruckFax.Text = ugr.Cells["ContactFax"].Text ;
						this.UTETruckMobile.Text = ugr.Cells["ContactMobile"].Text;
						this.UTETruckTel.Text = ugr.Cells["ContactPhone"].Text;
						this.UTETruckMsn.Text = ugr.Cells["ContactMsn"].Text;
					}
					else
					{
			
						this.UTETruckEmail.Text="";
						this.UTETruckFax.Text="";
						this.UTETruckMobile.Text="";
						this.UTETruckTel.Text="";
						this.UTETruckMsn.Text="";
					}
					
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion

		#region UGPickInfo_InitializeLayout
		/// <summary>
		/// Runs when the grid layout is set up on binding, so the "CoagentFactory" list from
		/// InitUGPickInfo must already exist. The FactoryName column then shows names instead of
		/// IDs.
		/// </summary>
		private void UGPickInfo_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			
			e.Layout.Bands[0].Columns["FactoryName"].ValueList = e.Layout.ValueLists["CoagentFactory"];
		}
		#endregion

		#region UGPickInfoOrderForm_InitializeLayout
		/// <summary>
		/// Does the same for the order form grid, using the list built in InitUGPickInfoOrderForm.
		/// </summary>
		private void UGPickInfoOrderForm_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["FactoryName"].ValueList = e.Layout.ValueLists["CoagentFactory"];
		}
		#endregion	
	}
}
