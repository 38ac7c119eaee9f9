using System;
using System.Drawing;
using System.Collections;
using Infragistics.Win.AppStyling;
using System.Windows.Forms;
using System.Data; 
using System.Data.SqlClient;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

using DormeVan.WinCargo; 
using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinCRM; 


namespace DormeVan.WinCargoCoagent
{
	public partial class frmCargoCustomerMng : DormeVan.WinMain.frmBaseMng
	{
#if false
		private static string EscapeSqlValue(string value)
		{
			return value==null ? null : value.Replace("'","''");
		}
#endif
	
		private void LoadUGJobLog()
		{
			try
			{
				UGJobLog.DataSource=dsJobLog.Tables["JobLog"].DefaultView; 
				UGJobLog.DataBind();
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;			
			}
		}

		
		private void LoadUGGoods()
		{
			try
			{
				UGGoods.DataSource=dsJobGoods.Tables["JobGoods"].DefaultView; 
				UGGoods.DataBind(); 
				CustomSummaryCount sum1=new CustomSummaryCount("ContainerSizeID");
				CustomSummarySum sum2=new CustomSummarySum("PackTypeID"); 
				foreach(Infragistics.Win.UltraWinGrid.UltraGridBand band in UGGoods.DisplayLayout.Bands)
				{ 
					if(band.Summaries.Count==0)
					{
						if(band.Columns.Exists("JobGoodsID"))
						{ 
							band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom,sum1,
								band.Columns["JobGoodsID"],Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn,null); 
							band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom,sum2,band.Columns["Piece"],
								Infragistics.Win.UltraWinGrid.SummaryPosition.Center,null); 
							band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum,
								band.Columns["GrossWeight"],Infragistics.Win.UltraWinGrid.SummaryPosition.Right); 
							band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum,
								band.Columns["Measurement"],Infragistics.Win.UltraWinGrid.SummaryPosition.Right);										
							band.Summaries[0].DisplayFormat="柜量合计:{0}"; 
							band.Summaries[1].DisplayFormat="件数合计:{0}"; 
							band.Summaries[2].DisplayFormat="毛重合计:{0}"; 
							band.Summaries[3].DisplayFormat="体积合计:{0}"; 
						}
					}
				}
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;			
			}
		}


		private void LoadUGAccount()
		{
			try
			{  
				UGAccount.DataSource=dsAccount.Tables["Account"].DefaultView; 
				UGAccount.DataBind(); 
				Hashtable ht=new Hashtable();
				ht.Add("AccountStatusID","Disabled");
				Hashtable ht2=new Hashtable();
				ht2.Add("BalanceDirectionID","Income"); 
				CustomSummarySumWithFilter sum1=new CustomSummarySumWithFilter(ht2,ht,"AccountMoneyTypeID");
				Hashtable ht3=new Hashtable();
				ht3.Add("BalanceDirectionID","Payout"); 
				CustomSummarySumWithFilter sum2=new CustomSummarySumWithFilter(ht3,ht,"AccountMoneyTypeID"); 
				foreach(Infragistics.Win.UltraWinGrid.UltraGridBand band in UGAccount.DisplayLayout.Bands)
				{ 
					if(band.Summaries.Count==0)
					{
						if(band.Columns.Exists("AccountID"))
						{ 
							band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom,sum1,
								band.Columns["AccountAmount"],Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn,null); 
							band.Summaries[0].DisplayFormat="应收合计:{0:N}";  
							band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom,sum2,
								band.Columns["AccountAmount"],Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn,null); 
							band.Summaries[1].DisplayFormat="应付合计:{0:N}";  
						}
					}
				}
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;			
			}
		}


		private void LoadUGPickInfo()
		{
			try
			{
				#region  
				if(this.mode=="N")
				{
					dsOrderFormPickInfo=new OrderFormPickInfoData(); 
				}
				else if(this.mode=="M")
				{
					dsOrderFormPickInfo=WSLayer.GetOrderFormPickInfoByCondition(" WHERE OrderFormID='"+EscapeSqlValue(this.id)+"'");
				} 
				#endregion

				UGPickInfo.DataSource=dsOrderFormPickInfo.Tables["OrderFormPickInfo"].DefaultView;    
				UGPickInfo.DataBind(); 
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;			
			}
		}
		#region UGJobDocTrak
		private void LoadUGJobDocTrack()
		{  
			try
			{ 
				UGJobDocTrack.DataSource=dsJobDocTrack.Tables["JobDocTrack"].DefaultView;    
				UGJobDocTrack.DataBind();
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;			
			}
		}
		#endregion

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{   
				 
				this.SetDataSetValue();  
				if(mode=="N")
				{
					this.dsOrderForm.Tables["OrderForm"].Rows[0]["CreateID"]=frmMain.operatorID;
					this.dsOrderForm.Tables["OrderForm"].Rows[0]["CreateTime"]=Helper.GetSysTime();
				} 
 
				 
 
				DataSet workingProgressDataSet=new OrderFormBalanceData();   
				this.UGPickInfo.UpdateData();
				this.UGGoods.UpdateData(); 
				if(this.dsJobGoods==null)
				{
					this.dsJobGoods=new JobGoodsData(); 
				} 

				DataSet orderFormHistory=Helper.GetDataHistory(this.dsOrderForm,"OrderForm",this.UTEOrderFormID.Text,"");
				DataSet orderFormPickInfoHistory=Helper.GetDataHistory(this.dsOrderFormPickInfo,"OrderForm",this.UTEOrderFormID.Text,""); 
				DataSet goodsHistory=Helper.GetDataHistory(this.dsJobGoods,"OrderForm",this.UTEOrderFormID.Text,""); 
				orderFormHistory.Merge(orderFormPickInfoHistory);  
				orderFormHistory.Merge(goodsHistory); 

				if(WSLayer.SaveOrderFormCustomer(ref this.dsOrderForm,ref workingProgressDataSet,ref this.dsOrderFormPickInfo,this.dsJobGoods))
				{
					Helper.MsgInformation("保存成功！");
					if(mode=="N")
					{
						mode="M";
						UTEOrderFormID.Text =GHelper.GetDBString(this.dsOrderForm.Tables["OrderForm"].Rows[0]["OrderFormID"]); 
						id=UTEOrderFormID.Text;
						this.Text="客户查询订单("+id+")";  
						string remindMessage=string.Format("客户 {0} 下了订单,订单号为:{1}",Helper.GetCoagentShort(this.coagentID),id); 
						DataSet dsCS=WebServicesLayer.GetCoagentSalesByCondition(" WHERE CoagentID='"+EscapeSqlValue(coagentID)+"'");
						foreach(DataRow row1 in dsCS.Tables["CoagentSales"].Rows)
						{
							string salesID=GHelper.GetDBString(row1["SalesID"]); 
							WebServicesLayer.NewNotice(salesID,"","Normal","新订单通知",remindMessage,id,"","","",false,frmMain.operatorID); 
						} 
					}
					else if(mode=="M")
					{
						WebServicesLayer.SaveDataHistory(orderFormHistory); 
					}
					LoadUGPickInfo(); 
					foreach(Form frm1 in this.MdiParent.MdiChildren) 
					{
						if(frm1.Name=="frmCargoCustomerList")
						{
							RaiseDataChanged(this.UTEOrderFormID.Text); 
						}
					} 
				}
				else
				{   
					Helper.MsgError("保存失败！"); 
				}
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;			
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close(); 
		}

		private void UBRefresh_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(mode.StartsWith("M"))
				{
					if(System.Windows.Forms.DialogResult.Yes==Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
					{ 
						this.SetDefaultValue();  
					}
				}
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;			
			}
		}
		#region UGGoods
		private void UGGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["PackTypeID"].ValueList=e.Layout.ValueLists["PackType"]; 
			e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList=e.Layout.ValueLists["ContainerSize"]; 
		}
		#endregion
		
 
		#region UGeVoucherAccountUGAccount
		private void UGVAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{ 
			try
			{ 
				Helper.DoUGLayoutLoad(this.UGAccount);
				e.Layout.Bands[0].Columns["CoagentID"].ValueList=e.Layout.ValueLists["Coagent"]; 
				e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList=e.Layout.ValueLists["BalanceDirection"]; 
				e.Layout.Bands[0].Columns["AccountMoneyTypeID"].ValueList=e.Layout.ValueLists["MoneyType"]; 
				e.Layout.Bands[0].Columns["AccountStatusID"].ValueList=e.Layout.ValueLists["AccountStatus"]; 
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;			 
			}
		}
		#endregion
		
		#region  UGPickInfo
		private void UGPickInfo_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["FactoryName"].ValueList=e.Layout.ValueLists["CoagentFactory"]; 
		}
		#region UGPickInfoAfterCellUpdate
		private void UGPickInfo_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{ 
				if(e.Cell.Column.Key=="FactoryName")
				{ 
					if(e.Cell.Value.ToString()!=e.Cell.Text)
					{
						string coagentFactoryID=e.Cell.Value.ToString(); 
						DataSet dsCoagentFactory=WebServicesLayer.GetCoagentFactoryByCoagentID(this.coagentID); 
						DataRow[] drs=dsCoagentFactory.Tables["CoagentFactory"].Select("CoagentFactoryID='"+e.Cell.Value.ToString()+"'"); 
						if(drs.Length>0)
						{
							e.Cell.Row.Cells["FactoryAddress"].Value=GHelper.GetDBString(drs[0]["FactoryAddress"]); 
							e.Cell.Row.Cells["FactoryContact"].Value=GHelper.GetDBString(drs[0]["ContactName"]);
							e.Cell.Row.Cells["FactoryFax"].Value=GHelper.GetDBString(drs[0]["ContactFax"]);
							e.Cell.Row.Cells["FactoryMobile"].Value=GHelper.GetDBString(drs[0]["ContactMobile"]);
							e.Cell.Row.Cells["FactoryTel"].Value=GHelper.GetDBString(drs[0]["ContactPhone"]);
							this.UGPickInfo.UpdateData(); 
						}
					}
				} 
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;			 
			}
		}
		#endregion
		private void UGPickInfo_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{ 
				#region Save This
				if(e.Cell.Column.Key=="SaveThis")
				{
					DataSet dsCF=new CoagentFactoryData(); 
					DataRow workRow=null;
					if(e.Cell.Row.Cells["FactoryName"].Value.ToString()==e.Cell.Row.Cells["FactoryName"].Text)
					{
						workRow=dsCF.Tables["CoagentFactory"].NewRow(); 
						dsCF.Tables["CoagentFactory"].Rows.Add(workRow);
					}
					else
					{
						dsCF=WebServicesLayer.GetCoagentFactoryByCoagentID(coagentID); 
						string coagentFactoryID=e.Cell.Row.Cells["FactoryName"].Value.ToString(); 
						DataRow[] drs=dsCF.Tables["CoagentFactory"].Select("CoagentFactoryID='"+coagentFactoryID+"'");
						if(drs.Length>0)
						{
							workRow=drs[0]; 
						} 
					} 
					workRow["CoagentID"]=this.coagentID;
					workRow["ContactEmail"]=System.DBNull.Value;
					workRow["ContactFax"]=e.Cell.Row.Cells["FactoryFax"].Text; 
					workRow["ContactMobile"]=e.Cell.Row.Cells["FactoryMobile"].Text;
					workRow["ContactMsn"]=System.DBNull.Value;
					workRow["ContactName"]=e.Cell.Row.Cells["FactoryContact"].Text;
					workRow["ContactPhone"]=e.Cell.Row.Cells["FactoryTel"].Text;
					workRow["FactoryAddress"]=e.Cell.Row.Cells["FactoryAddress"].Text; 
					workRow["FactoryName"]=e.Cell.Row.Cells["FactoryName"].Text; 
					workRow["Memo"]=e.Cell.Row.Cells["Memo"].Text; 
					if(WebServicesLayer.SaveCoagentFactory(ref dsCF))
					{
						Helper.MsgInformation("保存成功！"); 
						this.InitUGPickInfo();
					}
				}
				#endregion

				#region OutputFactor
				else if(e.Cell.Column.Key=="Memo")
				{
					frmCoagentCustomerMngBuildPickInfo frm=new frmCoagentCustomerMngBuildPickInfo(); 
					if(DialogResult.OK==frm.ShowDialog())
					{
						e.Cell.Value=frm.parm1;
					} 
				}
				#endregion
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;			 
			}
		} 
		#endregion

		#region UTEVoucherAccountID Format Summary
		private void UGAccount_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			if(GHelper.GetDBString(e.Row.Cells["AccountStatusID"].Value)=="Settle")
			{
				e.Row.Appearance.BackColor=Color.LemonChiffon;  
			}
		}
		#endregion

		#region UBVoucherAccountDetail
		private void UBAccountDetail_Click(object sender, System.EventArgs e)
		{
			try
			{ 
				if(UGAccount.ActiveRow!=null)
				{
					frmCargoCustomerAccountDetail frm=new frmCargoCustomerAccountDetail();
					frm.parm1=UGAccount.ActiveRow.Cells["AccountID"].Value;
					frm.ShowDialog(); 
				}
				else
				{
					Helper.MsgInformation("请先选择帐单！");
				}
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;			 
			}
		}
		#endregion

		#region UGJobDocTrack
		private void UGJobDocTrack_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{ 
			e.Layout.Bands[0].Columns["JobDocTypeID"].ValueList=e.Layout.ValueLists["JobDocType"];
		}
		#endregion
		
		#region UGJobFile  
		private void InitUGJobFile()
		{ 
			try
			{	
				Helper.InitUltraGridFixed(this.UGJobFile,"文件列表");
				this.UGJobFile.DisplayLayout.Override.AllowDelete=DefaultableBoolean.False;
				Infragistics.Win.ValueListsCollection vl=this.UGJobFile.DisplayLayout.ValueLists;
				Infragistics.Win.ValueList vl1=vl.Add("Operator");  
				foreach(DataRow row1 in DormeVan.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
				{
					vl1.ValueListItems.Add(row1["OperatorID"].ToString(),row1["OperatorName"].ToString()); 
				}
				Infragistics.Win.ValueList vl2=vl.Add("JobFileType"); 
				foreach(DataRow row2 in DormeVan.WinMain.frmMain.memoryDB.Tables["JobFileType"].Rows)
				{
					vl2.ValueListItems.Add(row2["ID"].ToString(),row2["DefCN"].ToString()); 
				}
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;			 
			}
		} 

		private void LoadUGJobFile()
		{
			try
			{
				UGJobFile.DataSource=dsJobFile.Tables["JobFile"].DefaultView;    
				UGJobFile.DataBind(); 
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;			
			}
		}
		#endregion

		#region Layout
		private void UGJobFile_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{ 
			e.Layout.Bands[0].Columns["JobFileTypeID"].ValueList=e.Layout.ValueLists["JobFileType"]; 
			e.Layout.Bands[0].Columns["Creator"].ValueList=e.Layout.ValueLists["Operator"]; 
		}
		#endregion

		private void UBBLCheck_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(UGJobFile.ActiveRow!=null)
				{
					frmCargoCustomerMngFileBL frmBL=new frmCargoCustomerMngFileBL(); 
					frmBL.fileID=this.UGJobFile.ActiveRow.Cells["JobFileID"].Text;
					frmBL.mode="M";
					frmBL.parm1=this.UGJobFile.ActiveRow.Cells["JobFileTypeID"].Value;
					frmBL.parm2=this.UTEOrderFormID.Value;   
					frmBL.ShowDialog();  
					this.dsJobGoods=WebServicesLayer.GetJobGoodsByCondition(String.Format(" WHERE JobID='{0}'",EscapeSqlValue(Convert.ToString(this.UTEJobID.Value)))); 
					this.LoadUGGoods(); 
				}
				else
				{
					Helper.MsgInformation("请选择要核对的提单！");
				}
			}
			catch(Exception exc)
			{ 
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;			 
			}
		}

		private void UBViewHistory_Click(object sender, System.EventArgs e)
		{
			DormeVan.WinMain.frmDataHistoryViewer frm =new DormeVan.WinMain.frmDataHistoryViewer();
			frm.parm1="OrderForm";
			frm.parm2=this.UTEOrderFormID.Value;
			frm.ShowDialog(); 
		}

		private void UOSTransitMode_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				string transTerm=GHelper.GetDBString(this.UOSTransitMode.Value); 
				if(transTerm=="FCL")
				{
					this.PNLFCL.Enabled=true; 
				}
				else
				{
					this.PNLFCL.Enabled=false;  
				} 
				this.PNLLCL.Enabled=true; 
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;			 
			}
		}

		private void UBRemindItem_Click(object sender, System.EventArgs e)
		{
			if(this.mode=="N")
			{
				this.UBSave_Click(null,null); 
			}
			frmRemindItem frm=new frmRemindItem(); 
			frm.parm1=this.UTEOrderFormID.Text; 
			frm.Show();  
		}
	}
}
