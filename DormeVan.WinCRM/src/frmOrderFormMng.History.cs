/*
 * Builds text and data for the current order form and opens two related windows. GetSum nets the
 * rows of dsOrderFormBalance per money type into one display string. AddFileRow copies the first
 * row of dsOrderForm, with optional pickup and remind-item data and the session's branch and
 * operator rows from frmMain, into a new row of the File table in dsFile, turning code IDs into
 * display text. The two click handlers open other forms keyed by the order form ID shown on this
 * form.
 */
namespace DormeVan.WinCRM
{
    using C1.Win.C1Sizer;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinListBar;
    using Infragistics.Win.UltraWinTabControl;
    using LHHComLib;
    using DormeVan.Common;
    using DormeVan.WinMain;
    using System;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;

    public partial class frmOrderFormMng : frmBasePrint2
    {
        /// <summary>
        /// Builds one display string of net balances per money type. Income adds the amount and
        /// Payout subtracts it; any other direction is ignored. Example: CNY Income 100 and CNY
        /// Payout 30 give "&lt;CNY label&gt; 70  ". Each pair ends with two spaces, and an empty
        /// table gives "". Pairs come out in Hashtable key order, which does not follow row order.
        /// </summary>
        private string GetSum()
        {
            Hashtable hashtable = new Hashtable();
            foreach (DataRow row in this.dsOrderFormBalance.Tables[0].Rows)
            {
                // Deleted rows are skipped because reading their fields throws in ADO.NET.
                if (row.RowState != DataRowState.Deleted)
                {
                    string directionID = Helper.GetDBString(row["BalanceDirectionID"]);
                    string key = Helper.GetDBString(row["MoneyTypeID"]);
                    decimal amount = Helper.GetDBDecimal(row["Amount"]);
                    // A key enters the table only through an Income or Payout row, so rows with
                    // other directions never create an entry.
                    if (hashtable.Contains(key))
                    {
                        if (directionID == "Income")
                        {
                            hashtable[key] = Convert.ToDecimal(hashtable[key]) + amount;
                        }
                        if (directionID == "Payout")
                        {
                            hashtable[key] = Convert.ToDecimal(hashtable[key]) - amount;
                        }
                    }
                    else
                    {
                        if (directionID == "Income")
                        {
                            hashtable.Add(key, amount);
                        }
                        if (directionID == "Payout")
                        {
                            // A first Payout is stored as a negative, so Payout 50 alone yields
                            // -50.
                            hashtable.Add(key, 0M - amount);
                        }
                    }
                }
            }
            string str2 = "";
            foreach (string str3 in hashtable.Keys)
            {
                string moneyTypeDefCN = Helper.GetMoneyTypeDefCN(str3);
                decimal num3 = Convert.ToDecimal(hashtable[str3]);
                // The amount is formatted with decimal.ToString, using the current culture.
                str2 = str2 + moneyTypeDefCN + " " + num3.ToString() + "  ";
            }
            return str2;
        }

        /// <summary>
        /// Creates and returns one filled row of the File table for the current order. It reads
        /// only row 0 of dsOrderForm, so that table must hold at least one row. dsRemindItem may be
        /// null.
        /// </summary>
        private DataRow AddFileRow(DataSet dsRemindItem)
        {
            DataRow row = this.dsOrderForm.Tables[0].Rows[0];
            DataRow row2 = this.dsFile.Tables["File"].NewRow();
            // The row is added to the table before its fields are set, so it stays in the table
            // even if a later assignment throws.
            this.dsFile.Tables["File"].Rows.Add(row2);
            row2["OrderFormID"] = row["OrderFormID"];
            // Code columns are stored as display text from Helper lookups rather than as their
            // IDs.
            row2["JobMode"] = Helper.GetCodeTableDefCN("JobMode", row["JobModeID"]);
            row2["TransitType"] = Helper.GetCodeTableDefCN("TransitType", row["TransitTypeID"]);
            row2["MasterPayMode"] = Helper.GetCodeTableDefCN("PayMode", row["MasterPayModeID"]);
            row2["HousePayMode"] = Helper.GetCodeTableDefCN("PayMode", row["HousePayModeID"]);
            row2["CustomMode"] = Helper.GetCodeTableDefCN("CustomMode", row["CustomModeID"]);
            row2["TruckMode"] = Helper.GetCodeTableDefCN("TruckMode", row["TruckModeID"]);
            row2["TransitMode"] = Helper.GetCodeTableDefCN("TransitMode", row["TransitModeID"]);
            row2["TransitItem"] = Helper.GetCodeTableDefCN("TransitItem", row["TransitItemID"]);
            row2["JobBLType"] = Helper.GetCodeTableDefCN("JobBLType", row["JobBLTypeID"]);
            row2["Customer"] = Helper.GetCoagentShort(GHelper.GetDBString(row["CustomerID"]));
            row2["ShipperInfo"] = row["ShipperInfo"];
            row2["ConsigneeInfo"] = row["ConsigneeInfo"];
            row2["NotifyPartyInfo"] = row["NotifyPartyInfo"];
            row2["ShippingMark"] = row["ShippingMark"];
            row2["ComDescribe"] = row["ComDescribe"];
            row2["POL"] = Helper.GetPortName(row["POL"]);
            row2["POD"] = Helper.GetPortName(row["POD"]);
            row2["ContainerVolume"] = row["ContainerVolume"];
            row2["Pieces"] = row["Pieces"];
            row2["PackType"] = Helper.GetCodeTableDefCN("PackType", row["PackTypeID"]);
            row2["GrossWeight"] = row["GrossWeight"];
            row2["Measurement"] = row["Measurement"];
            row2["Cargo"] = Helper.GetCoagentShort(GHelper.GetDBString(row["CargoID"]));
            row2["SO"] = row["SO"];
            row2["ClosingDate"] = row["ClosingDate"];
            row2["Carrier"] = Helper.GetCoagentShort(GHelper.GetDBString(row["CarrierID"]));
            row2["ClosingPlace"] = row["ClosingPlace"];
            // FinalDestination takes its value from the LdgPlace column.
            row2["FinalDestination"] = row["LdgPlace"];
            row2["ApplyAudit"] = Helper.GetOperatorName(row["ApplyAudit"]);
            row2["AuditResult"] = Helper.GetCodeTableDefCN("AuditResult", row["AuditResultID"]);
            row2["Principal"] = Helper.GetOperatorName(row["Principal"]);
            row2["ETA"] = row["ETA"];
            row2["ETD"] = row["ETD"];
            row2["AuditID"] = Helper.GetOperatorName(row["AuditID"]);
            row2["AuditTime"] = row["AuditTime"];
            row2["Branch"] = Helper.GetBranchShort(GHelper.GetDBString(row["BranchID"]));
            row2["Sales"] = Helper.GetOperatorName(row["SalesID"]);
            row2["Memo"] = row["Memo"];
            row2["CustomerPIC"] = row["CustomerPIC"];
            row2["CustomerFax"] = row["CustomerFAX"];
            row2["CustomerMobile"] = row["CustomerMobile"];
            row2["CustomerMsn"] = row["CustomerMsn"];
            row2["CustomerTel"] = row["CustomerTEL"];
            row2["CargoPIC"] = row["CargoPIC"];
            row2["CargoFax"] = row["CargoFAX"];
            row2["CargoMobile"] = row["CargoMobile"];
            row2["CargoMsn"] = row["CargoMsn"];
            row2["CargoTel"] = row["CargoTEL"];
            // Pickup fields are filled only when pickup info exists. Otherwise they keep the
            // column defaults.
            if (this.dsOrderFormPickInfo.Tables[0].Rows.Count > 0)
            {
                DataRow row3 = this.dsOrderFormPickInfo.Tables[0].Rows[0];
                row2["FactoryAddress"] = row3["FactoryAddress"];
                row2["FactoryContact"] = row3["FactoryContact"];
                row2["FactoryTel"] = row3["FactoryTel"];
                // PickupTime joins the pickup date formatted yyyy-MM-dd, a space, and the stored
                // time text.
                row2["PickupTime"] = GHelper.GetDBDateTimeString(row3["PickupDate"], "yyyy-MM-dd") + " " + GHelper.GetDBString(row3["PickupTime"]);
            }
            // With no remind items, TelexRelease and TaxInvoiceType are left unset.
            if (dsRemindItem != null)
            {
                DataRow[] rowArray;
                // Only the first matching row of each type is used. Later matches are ignored.
                rowArray = dsRemindItem.Tables[0].Select("RemindItemTypeID='RIT0003'");
                if (rowArray.Length > 0)
                {
                    row2["TelexRelease"] = rowArray[0]["RemindItemValue"];
                }
                rowArray = dsRemindItem.Tables[0].Select("RemindItemTypeID='RIT0004'");
                if (rowArray.Length > 0)
                {
                    row2["TaxInvoiceType"] = rowArray[0]["RemindItemValue"];
                }
            }
            // Branch and operator fields come from the logged-in session rows on frmMain, not from
            // the order.
            row2["BranchShort"] = frmMain.rowBranch["BranchShort"];
            row2["BranchName"] = frmMain.rowBranch["BranchName"];
            row2["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
            row2["BranchAddress"] = frmMain.rowBranch["Address"];
            row2["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
            row2["BranchManager"] = frmMain.rowBranch["BranchManager"];
            row2["BranchTel"] = frmMain.rowBranch["TEL"];
            row2["BranchFax"] = frmMain.rowBranch["FAX"];
            row2["BranchMobile"] = frmMain.rowBranch["Mobile"];
            row2["BranchEmail"] = frmMain.rowBranch["Email"];
            row2["OperatorID"] = frmMain.rowOperator["OperatorID"];
            row2["OperatorName"] = frmMain.rowOperator["OperatorName"];
            row2["OperatorTel"] = frmMain.rowOperator["Phone"];
            row2["OperatorFax"] = frmMain.rowOperator["Fax"];
            row2["OperatorMobile"] = frmMain.rowOperator["Mobile"];
            row2["OperatorEmail"] = frmMain.rowOperator["EMail"];
            row2["OperatorMsn"] = frmMain.rowOperator["Msn"];
            // PrintDate is taken from Helper.GetSysTime when the row is built.
            row2["PrintDate"] = Helper.GetSysTime();
            return row2;
        }

        /// <summary>
        /// Opens the remind item window for the order ID shown in UTEOrderFormID.
        /// </summary>
        private void UBRemindItem_Click(object sender, EventArgs e)
        {
            // In mode "N" the form is saved first through UBSave_Click, so the save runs before
            // the window receives the ID text.
            if (base.mode == "N")
            {
                this.UBSave_Click(null, null);
            }
            // The window is opened with Show, which is modeless, so this form stays usable while
            // it is open.
            new frmRemindItem { parm1 = this.UTEOrderFormID.Text }.Show();
        }

        /// <summary>
        /// Opens the data history viewer modally for the OrderForm table. The value of
        /// UTEOrderFormID is passed as the record key.
        /// </summary>
        private void UBViewHistory_Click(object sender, EventArgs e)
        {
            new frmDataHistoryViewer { parm1 = "OrderForm", parm2 = this.UTEOrderFormID.Value }.ShowDialog();
        }
    }
}
