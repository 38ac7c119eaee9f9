/*
 * Fills and saves the consignee contact details and exports log rows for the current sales record.
 * Choosing a contact row copies its email, fax, mobile, phone and MSN into the edit boxes, and the
 * save button writes those boxes back as a new contact row for the chosen consignee. The export
 * button loads rows for this record's id into the export grid and passes that grid to the shared
 * export helper. The three try-wrapped handlers report any exception with the operator id and then
 * rethrow it.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DormeVan.WinMain;
using Infragistics.Win;
using Infragistics.Excel;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;

namespace DormeVan.WinCRM 
{
	/// <summary> 
	/// 销售记录 
	/// </summary>
	public partial class frmSROMng : DormeVan.WinMain.frmBaseMng
	{

		#region 事件响应函数

		private void UCConsigneeContact_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// While isLoading is set, the boxes are left untouched.
				if(!this.isLoading)
				{
					if(this.UCConsigneeContact.SelectedRow != null)
					{
						UltraGridRow ugr = this.UCConsigneeContact.SelectedRow;
						this.UTEConsigneeContactEMail.Text = ugr.Cells["ContactEmail"].Text;
						this.UTEConsigneeContactFax.Text = ugr.Cells["ContactFax"].Text;
						this.UTEConsigneeContactMobile.Text = ugr.Cells["ContactMobile"].Text;
						this.UTEConsigneeContactTEL.Text = ugr.Cells["ContactPhone"].Text;
						this.UTEConsigneeContactMSN.Text = ugr.Cells["ContactMsn"].Text;
					}
					else
					{
						// With no selected row, all five boxes are cleared so no previous
						// contact's details remain.
						this.UTEConsigneeContactEMail.Text = "";
						this.UTEConsigneeContactFax.Text = "";
						this.UTEConsigneeContactMobile.Text = "";
						this.UTEConsigneeContactTEL.Text = "";
						this.UTEConsigneeContactMSN.Text = "";
					}
				}

			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UCConsignee_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			// An empty entry is accepted silently; only non-empty text that matches no item gives
			// a warning and is selected for retyping.
			if(this.UCConsignee.Text != "")
			{
				Helper.MsgInformation("输入的发货人不存在！");
				this.UCConsignee.Textbox.SelectAll();
			}
		}

		private void UTBS4_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(this.UCConsignee.Value!=null)
				{
					string strCondition = this.UCConsignee.Value.ToString();
					DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(strCondition);
					
					DataRow dr = null;
					// A null result is replaced by an empty contact dataset, so the new row still
					// has a CoagentContact table to go into.
					if(ds == null)
					{	
						ds = new Common.Data.CoagentContactData();
					}

					// The row is always added as new, and ContactName comes from the combo's text,
					// so a name typed into the combo is saved with the current box values and is
					// not marked as the default.
					dr = ds.Tables["CoagentContact"].NewRow();
					ds.Tables["CoagentContact"].Rows.Add(dr);
					dr["CoagentID"] = strCondition;
					dr["ContactEmail"] = this.UTEConsigneeContactEMail.Text;
					dr["ContactFax"] = this.UTEConsigneeContactFax.Text;
					dr["ContactMobile"] = this.UTEConsigneeContactMobile.Text;
					dr["ContactMsn"] = this.UTEConsigneeContactMSN.Text;
					dr["ContactPhone"] = this.UTEConsigneeContactTEL.Text;
					dr["ContactName"] = this.UCConsigneeContact.Text;
					dr["IsDefault"] = false;

					if(WebServicesLayer.SaveCoagentContact(ref ds))
					{
						Helper.MsgInformation("保存成功！");
					}
				}
			}
			catch(Exception err)
			{
				//错误报告
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		#endregion

		#region 导出记录
		private void UBExport_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Single quotes in the id are doubled so the value stays inside the SQL literal;
				// for example, an id of 42 gives " WHERE r.SROID='42'".
				string strCondition = String.Format(" WHERE r.{0}='{1}'","SROID",Convert.ToString(this.id).Replace("'", "''"));
				DataSet ds = WebServicesLayer.GetDataSetBySPCondition(strCondition,"GetFSROLogExportS");
				// The grid is bound to the first returned table before the export helper reads it.
				this.UGExport.DataSource = ds.Tables[0].DefaultView;
				this.UGExport.DataBind();
				Helper.DoUGExport(this.UGExport);
			}
			catch(Exception err)
			{
				//错误报告
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		#region 日志InitializeLayout（ViewMode）
		private void UGExport_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			Helper.InitUGColumnViewMode(this.UGExport);
		}
		#endregion
		#endregion

	}
}
