/*
 * Builds a printable release notice for one consolidation and the goods of its jobs. On load, the
 * trucker combo is bound to coagents flagged IsTruck. The consolidation DataSet passed in parm1 is
 * then stored in dsConsol, and the job goods for that consolidation are fetched into dsJobGoods
 * and shown in UGList. BuildFileData reads both datasets plus the form's text fields to fill the
 * print data, so it depends on the load step having run first. Picking a trucker loads its
 * contacts into UCTruckPIC, and picking a contact copies that contact's details into the read-only
 * truck fields.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinEditors;

namespace DormeVan.WinCargo
{
	public partial class frmFileConsolManifestNotice : frmBasePrint2
	{

		private void frmManifestNotice_Load(object sender, EventArgs e)
		{
			// InitControl runs before SetDefaultValue, so the trucker list exists before the goods
			// grid is filled.
			InitControl();
			SetDefaultValue();
		}

		#region 方法
		private void InitControl()
		{
			Helper.BindUCCoagent(UCTrucker, "IsTruck");
			TemplateType = "ClNotice";
		}

		private void SetDefaultValue()
		{
            // parm1 must be a DataSet whose "Consol" table has at least one row, or the cast or
            // Rows[0] throws; only the first row is ever used.
            dsConsol = (DataSet)parm1;
			DataRow rowConsol = dsConsol.Tables["Consol"].Rows[0];
			string consolID = GHelper.GetDBString(rowConsol["ConsolID"]);
            // Single quotes are doubled and a null ID becomes an empty string, so an ID such as
            // AB'1 is sent as 'AB''1' inside the subquery literal.
            dsJobGoods = WebServicesLayer.GetJobGoodsByCondition(" WHERE JobID IN(SELECT JobID FROM Job WHERE ConsolID='" + (consolID ?? "").Replace("'", "''") + "')");
			LoadUGList();
		   
		}

		private void LoadUGList()
		{
			// The grid binds to the DefaultView, and its designer band expects the JobGoods column
			// names such as Piece, GoodsName and JobID.
			UGList.DataSource = dsJobGoods.Tables["JobGoods"].DefaultView;
			UGList.DataBind();
		}


	   //获得打印的标签记录DATASET
		public override void BuildFileData()
		{
			// Produces one File row per JobGoods row, and the consolidation, form, branch and
			// operator values are repeated in every row; with no goods rows the File table stays
			// empty.
			try
			{
				dsFile = new FileConsolManifestNoticeData();
				DataRow rowConsol = dsConsol.Tables["Consol"].Rows[0];

				foreach (DataRow rowLabel in dsJobGoods.Tables["JobGoods"].Rows)
				{
					DataRow row = dsFile.Tables["File"].NewRow();
					// The row is attached to the table first and then filled in place.
					dsFile.Tables["File"].Rows.Add(row);
					// Agent gets the coagent's English name, while Cargo, Carrier and
					// CustomsBroker below get short names.
					row["Agent"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowConsol["AgentID"]));

					row["Cargo"] = Helper.GetCoagentShort(GHelper.GetDBString(rowConsol["CargoID"]));
					row["Carrier"] = Helper.GetCoagentShort(GHelper.GetDBString(rowConsol["CarrierID"]));
					row["ClearanceDate"] = rowConsol["ClearanceDate"];
					row["ClosingDate"] = rowConsol["ClosingDate"];
					row["ConsolID"] = rowConsol["ConsolID"];
					row["CustomsBroker"] = Helper.GetCoagentShort(GHelper.GetDBString(rowConsol["CustomsBrokerID"]));
					row["ETA"] = rowConsol["ETA"];
					row["ETD"] = rowConsol["ETD"];
					row["FinalDestination"] = rowConsol["FinalDestination"];

					row["MBLNO"] = rowConsol["MasterBLNo"];
					row["HBLNO"] = rowConsol["HouseBLNo"];

					row["POD"] = Helper.GetPortName(rowConsol["POD"]);
					row["POL"] = Helper.GetPortName(rowConsol["POL"]);
					row["Principal"] = Helper.GetOperatorName(rowConsol["Principal"]);
					row["ReferenceNo"] = rowConsol["ReferenceNo"];
					row["SettleFlagDate"] = rowConsol["SettleFlagDate"];
					row["ShippingLine"] = rowConsol["ShippingLine"];
					row["SO"] = rowConsol["SO"];
					row["VesselName"] = rowConsol["VesselName"];
					row["ContainerNo"] = rowConsol["ContainerNum"];

					row["JobID"] = rowLabel["JobID"];
					// UDTELeaveDate.Value is read, not DateTime. The designer clears Value to null
					// but sets DateTime to 1753-01-01, so a release date the user never entered
					// comes through as empty.
					row["LeaveDate"] = UDTELeaveDate.Value ?? DBNull.Value;
					row["GoodsName"] = rowLabel["GoodsName"];
					row["Pieces"] = rowLabel["Piece"];
					row["GrossWeight"] = rowLabel["GrossWeight"];
					row["Measurement"] = rowLabel["Measurement"];
					row["PackType"] = Helper.GetCodeTableDefCN("PackType", rowLabel["PackTypeID"]);
					// Only the exact ID "CT00001" gives "自拼"; any other value, including an empty
					// one, gives "外拼".
					row["ConsolType"] = GHelper.GetDBString(rowConsol["ConsolTypeID"]) == "CT00001"?"自拼":"外拼";
					// The form controls are read at print time, so edits made after loading appear
					// on the notice.
					row["Memo"] = UTERemark.Text;

					row["Trucker"] = UCTrucker.Text;
					row["To"] = UTETo.Text;
					row["FM"] = UTEFm.Text;
					row["TEL"] = UTETel.Text;
					row["FAX"] = UTEFax.Text;
					row["TruckNumber"] = UTETruckNumber.Text;

					row["CompanyName"] = frmMain.companyName;
					row["BranchShort"] = frmMain.rowBranch["BranchShort"];
					row["BranchName"] = frmMain.rowBranch["BranchName"];
					row["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
					row["BranchAddress"] = frmMain.rowBranch["Address"];
					row["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
					row["BranchManager"] = frmMain.rowBranch["BranchManager"];
					row["BranchTel"] = frmMain.rowBranch["TEL"];
					row["BranchFax"] = frmMain.rowBranch["FAX"];
					row["BranchMobile"] = frmMain.rowBranch["Mobile"];
					row["BranchEmail"] = frmMain.rowBranch["Email"];

					row["OperatorID"] = frmMain.rowOperator["OperatorID"];
					row["OperatorName"] = frmMain.rowOperator["OperatorName"];
					row["OperatorTel"] = frmMain.rowOperator["Phone"];
					row["OperatorFax"] = frmMain.rowOperator["Fax"];
					row["OperatorMobile"] = frmMain.rowOperator["Mobile"];
					row["OperatorEmail"] = frmMain.rowOperator["EMail"];
					row["OperatorMsn"] = frmMain.rowOperator["Msn"];

					// Stored as a yyyy-MM-dd string taken from Helper.GetSysTime rather than as a
					// date value.
					row["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
				}
		   }
			catch (Exception err)
			{
				// The operator ID is prefixed to the exception text before reporting, and the
				// exception is then rethrown to the caller.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}
		#endregion

        private void UCTrucker_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // While isLoading is set, the truck contact fields are left untouched.
                if (!isLoading)
                {
                    // The old trucker's contact details are cleared before the new lookup, so they
                    // remain blank if no row is selected or the lookup returns null.
                    UTETruckEmail.Text = "";
                    UTETruckFax.Text = "";
                    UTETruckMobile.Text = "";
                    UTETruckTel.Text = "";
                    UCTruckPIC.Text = "";
                    UTETruckMsn.Text = "";
                if (UCTrucker.SelectedRow != null)
                {
                    string oCoagentID = UCTrucker.Value.ToString();
                    DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(oCoagentID);
                    // A null result returns with the fields cleared, but UCTruckPIC keeps its
                    // previous contact list.
                    if (ds == null) return;
                    UCTruckPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                    UCTruckPIC.DisplayMember = "ContactName";
                    UCTruckPIC.ValueMember = "CoagentContactID";
                    UCTruckPIC.DataBind();
                    // Every row with IsDefault true sets the text, so when several contacts are
                    // marked default the last one wins; a null IsDefault is skipped.
                    foreach (DataRow dr in ds.Tables["CoagentContact"].Rows)
                    {
                        if (dr["IsDefault"] != DBNull.Value)
                        {
                            bool dft = Convert.ToBoolean(dr["IsDefault"]);
                            if (dft)
                            {
                                UCTruckPIC.Text = Helper.GetDBString(dr["ContactName"]);
                            }
                        }
                    }
                }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCTruckPIC_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // While isLoading is set, the fields are not copied or cleared.
                if (!isLoading)
                {
                    if (UCTruckPIC.SelectedRow != null)
                    {
                        UltraGridRow rowSel = UCTruckPIC.SelectedRow;
                        // The cell names must match the CoagentContact columns in UCTruckPIC's
                        // designer band.
                        UTETruckEmail.Text = rowSel.Cells["ContactEmail"].Text;
                        UTETruckFax.Text = rowSel.Cells["ContactFax"].Text;
                        UTETruckMobile.Text = rowSel.Cells["ContactMobile"].Text;
                        UTETruckTel.Text = rowSel.Cells["ContactPhone"].Text;
                        UTETruckMsn.Text = rowSel.Cells["ContactMsn"].Text;
                        // UTETo is overwritten only when a contact name is shown, so a blank
                        // selection keeps any manually typed recipient.
                        if (UCTruckPIC.Text != "")
                        {
                            UTETo.Text = UCTruckPIC.Text;
                        }
                    }
                    else
                    {
                        // With no contact selected, the detail fields are cleared but UTETo keeps
                        // its value.
                        UTETruckEmail.Text = "";
                        UTETruckFax.Text = "";
                        UTETruckMobile.Text = "";
                        UTETruckTel.Text = "";
                        UTETruckMsn.Text = "";
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

    }
}
