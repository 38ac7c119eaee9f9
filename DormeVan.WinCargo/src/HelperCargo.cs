using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinEditors;

namespace DormeVan.WinCargo
{
	public partial class HelperCargo
	{

		private static string SqlQuote(string value)
		{
			return value==null?"":value.Replace("'","''");
		}
#if false
		public static void GenSOInfo(frmJobMng owner)
		{
			if(owner.IsJobSOEachContainer)
			{
				ArrayList list=new ArrayList();
				foreach(UltraGridRow urowGoods in owner.UGGoods.Rows)
				{
					string so;
					so=GHelper.GetDBString(urowGoods.Cells["SO"].Value);
					// Blank SO values are skipped and repeats kept once, in first-seen grid order,
					// e.g. rows A, B, A give "A/B".
					if(so!="" && !list.Contains(so))
						list.Add(so);
				}
				string soAll="";
				foreach(string so in list)
				{
					if(soAll!="")
						soAll+="/";
					soAll+=so;
				}
				owner.UTESO.Value=soAll;
			}
		}

		public static void SetJobCheckLists(frmJobMng owner)
		{
			DataView dv=new DataView();
			dv.Table=WinMain.frmMain.memoryDB.Tables["JobCheckListCondition"];
			dv.Sort="SN";

			ArrayList listConditions=new ArrayList();
			foreach(DataRowView drv in dv)
			{
				string cexp=GHelper.GetDBString(drv["ConditionExp"]);
				cexp=cexp.Replace("^JobModeID^",GHelper.GetDBString(owner.UOSJobMode.Value));
				cexp=cexp.Replace("^TransitTypeID^",GHelper.GetDBString(owner.UOSTransitType.Value));
				cexp=cexp.Replace("^TransitItemID^",GHelper.GetDBString(owner.UCTransitItem.Value));
				cexp=cexp.Replace("^TransitModeID^",GHelper.GetDBString(owner.UOSTransitMode.Value));
				cexp=cexp.Replace("^JobBLTypeID^",GHelper.GetDBString(owner.UOSJobBLType.Value));
				cexp=cexp.Replace("^JobSourceID^",GHelper.GetDBString(owner.UOSJobSource.Value));
				cexp=cexp.Replace("^JobClassifyID^",GHelper.GetDBString(owner.UCJobClassify.Value));
				cexp=cexp.Replace("^CustomModeID^",GHelper.GetDBString(owner.UOSCustomMode.Value));
				cexp=cexp.Replace("^TruckModeID^",GHelper.GetDBString(owner.UOSTruckMode.Value));
				// Each condition is a text expression with the job's current option values
				// substituted for the ^...^ placeholders; an empty option becomes an empty string
				// in the expression.
				if(GHelper.GetDBBool(WinMain.Helper.CalExpression(cexp)))
				{
					string cid=GHelper.GetDBString(drv["JobCheckListConditionID"]);
					if(!listConditions.Contains(cid))
						listConditions.Add(cid);
				}
			}
			string clStr="";
			foreach(string s in listConditions)
			{
				if(clStr!="")
					clStr+=",";
				clStr+="'"+s+"'";
			}
			if(clStr!="")
			{
				DataView dvClDef=new DataView();
				dvClDef.Table=WinMain.frmMain.memoryDB.Tables["JobCheckListDef"];
				// The IN list is built only from matched condition IDs, so an empty list never
				// reaches the filter.
				dvClDef.RowFilter="JobCheckListConditionID IN("+clStr+")";
				string clIdStr="";
				foreach(DataRowView drv in dvClDef)
				{
					if(clIdStr!="")
						clIdStr+=",";
					clIdStr+="'"+GHelper.GetDBString(drv["JobCheckListID"])+"'";
				}
				if(clIdStr!="")
				{
					DataView dvCl=new DataView();
					dvCl.Table=WinMain.frmMain.memoryDB.Tables["JobCheckList"];
					dvCl.RowFilter="JobCheckListID IN("+clIdStr+")";
					dvCl.Sort="SN";

					string jobCheckList=GHelper.GetDBString(owner.dsJob.Tables[0].Rows[0]["JobCheckList"]);
					owner.PNLCheckList.Controls.Clear();
					int jj=0;
					int n=dvCl.Count;
					int width=owner.PNLCheckList.Width-10;
					// Each box gets an equal slice of the panel width; n is at least 1 here
					// because a JobCheckListDef row only passes the filter when a condition
					// matched, but a def pointing at a missing JobCheckList row would leave n at 0
					// and this division would throw.
					int gap=width/n;
					foreach(DataRowView drv in dvCl)
					{
						string clID=GHelper.GetDBString(drv["JobCheckListID"]);
						string clName=GHelper.GetDBString(drv["JobCheckListDisplayName"]);
						UltraCheckEditor uce=new UltraCheckEditor();
						uce.Size=new System.Drawing.Size(47,16);
						uce.Top=2;
						uce.Left=5+gap*jj;
						uce.Name=clID;
						uce.Text=clName;
						// Matching is by whole name within the double-space separated saved text.
						if(("  "+jobCheckList+"  ").IndexOf("  "+clName+"  ")>=0)
							uce.Checked=true;
						uce.CheckedChanged+=new System.EventHandler(owner.uce_CheckedChanged);
						owner.PNLCheckList.Controls.Add(uce);
						jj++;
					}
				}
			}
		}

		public static string GetJobCheckLists(frmJobMng owner)
		{
			string str="";
			// Assumes every control on the panel is an UltraCheckEditor, as SetJobCheckLists adds
			// only those; any other control would throw an invalid cast here.
			foreach(UltraCheckEditor uce in owner.PNLCheckList.Controls)
				if(uce.Checked)
					str+=uce.Text+"  ";
			return str;
		}

		public static string GetCavNumber(string jobID)
		{
			try
			{
				DataSet ds=WSLayer.GetJobDocTrackByCondition(
					string.Format(" WHERE JobID='{0}' AND JobDocTypeID='JDT001'",SqlQuote(jobID)));
				string str="";
				foreach(DataRow row in ds.Tables[0].Rows)
				{
					if(str!="")
						str+=",";
					str+=GHelper.GetDBString(row["JobDocNo"]);
				}
				return str;
			}
			catch(Exception ep)
			{
				// Every helper reports the failure with the operator ID and rethrows so the caller
				// still sees it.
				WinMain.WebServicesLayer.ReportException("Operator:"+WinMain.frmMain.operatorID+ep.ToString());
				throw ep;
			}
		}

		public static string GetSealNumber(string jobID)
		{
			try
			{
				DataSet ds=WinMain.WebServicesLayer.GetJobGoodsByCondition(
					string.Format(" WHERE JobID='{0}'",SqlQuote(jobID)));
				string str="";
				foreach(DataRow row in ds.Tables[0].Rows)
				{
					if(str!="")
						str+=",";
					str+=GHelper.GetDBString(row["SealNumber"]);
				}
				return str;
			}
			catch(Exception ep)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+WinMain.frmMain.operatorID+ep.ToString());
				throw ep;
			}
		}

		public static string GetCustomsCompany(string jobID)
		{
			try
			{
				DataSet ds=WSLayer.GetJobDocTrackByCondition(
					string.Format(" WHERE JobID='{0}' AND JobDocTypeID='JDT001'",SqlQuote(jobID)));
				string str="";
				if(ds.Tables[0].Rows.Count>0)
					str+=GHelper.GetDBString(ds.Tables[0].Rows[0]["JobDocTitle"]);
				return str;
			}
			catch(Exception ep)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+WinMain.frmMain.operatorID+ep.ToString());
				throw ep;
			}
		}
#endif

		public static string GetHouseBLNoString(UltraGrid ug)
		{
			try
			{
				string str="";
				foreach(UltraGridRow urow in ug.Rows)
				{
					// FileNo text is compared against whole listed numbers, so only exact
					// repeats are dropped.
					if(urow.Cells["JobFileTypeID"].Value.ToString()=="HouseBL" && urow.Cells["FileNo"].Value!=DBNull.Value)
					{
						string blNo=urow.Cells["FileNo"].Text;
						if(blNo=="")
							continue;
						if(("/"+str+"/").IndexOf("/"+blNo+"/")<0)
						{
							if(str!="")
								str+="/";
							str+=blNo;
						}
					}
				}
				return str;
			}
			catch(Exception ep)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+WinMain.frmMain.operatorID+ep.ToString());
				throw ep;
			}
		}

		public static string GetHouseBLNoString(string jobID)
		{
			try
			{
				string str="";
				DataSet ds=WinMain.WebServicesLayer.GetJobFileByCondition(
					" WHERE JobID='"+SqlQuote(jobID)+"' AND (JobFileTypeID='HouseBL' OR JobFileTypeID='HouseBLAir')");
				foreach(System.Data.DataRow drow in ds.Tables["JobFile"].Rows)
				{
					if(drow.RowState!=DataRowState.Deleted && drow["FileNo"]!=DBNull.Value)
					{
						string blNo=GHelper.GetDBString(drow["FileNo"]);
						if(blNo=="")
							continue;
						// Same rule as the grid overload: only a number already listed whole is
						// skipped.
						if(("/"+str+"/").IndexOf("/"+blNo+"/")<0)
						{
							if(str!="")
								str+="/";
							str+=blNo;
						}
					}
				}
				return str;
			}
			catch(Exception ep)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+WinMain.frmMain.operatorID+ep.ToString());
				throw ep;
			}
		}
#if false
		public static void CheckChangeJobLog(UltraCheckEditor UCE,string JobLogTypeID,
			DataSet dsJobLog,string jobID)
		{
			try
			{
				string content="";
				DataRow[] jltRows=WinMain.frmMain.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='"+JobLogTypeID+"'");
				if(jltRows.Length>0)
				{
					if(UCE.Checked)
						content=GHelper.GetDBString(jltRows[0]["JobLogDoDesc"]);
					else
						content=GHelper.GetDBString(jltRows[0]["JobLogUnDoDesc"]);
				}

				bool deleted=false;
				// Only a row added in this session cancels a toggle: unchecking then rechecking
				// removes the unsaved entry instead of writing a second one.
				foreach(DataRow row in dsJobLog.Tables["JobLog"].Rows)
				{
					if(GHelper.GetDBString(row["JobLogTypeID"])==JobLogTypeID && row.RowState==DataRowState.Added)
					{
						row.Delete();
						deleted=true;
						// Rechecked: the latest saved entry of this type becomes public again,
						// since the cancelled row had hidden it.
						if(UCE.Checked)  //恢复了,将原先最新的一条设置为公开
						{
							// 1900-01-01 is a floor below any real operate time, so the first
							// saved row found always replaces it.
							DateTime dtMax=new DateTime(1900,1,1,0,0,0);
							DataRow rowMax=null;
							foreach(DataRow row2 in dsJobLog.Tables["JobLog"].Rows)
								if(GHelper.GetDBString(row2["JobLogTypeID"])==JobLogTypeID && row2.RowState!=DataRowState.Added)
								{
									DateTime dt=Convert.ToDateTime(row2["OperateTime"]);
									if(dt>dtMax)
									{
										dtMax=dt;
										rowMax=row2;
									}
								}
							if(rowMax!=null)
								rowMax["IsPublic"]=true;
						}
						// At most one pending row per log type is removed per call.
						break;
					}
				}
				if(!deleted)
				{
					DataRow row=dsJobLog.Tables["JobLog"].NewRow();
					dsJobLog.Tables["JobLog"].Rows.Add(row);
					row["JobID"]=jobID;
					row["JobLogTypeID"]=JobLogTypeID;
					row["OperateContent"]=content;
					row["OperateID"]=WinMain.frmMain.operatorID;
					row["OperateTime"]=WinMain.Helper.GetSysTime();
					// These three types never toggle visibility of earlier entries; the new row is
					// simply private.
					if(JobLogTypeID=="JLT008" || JobLogTypeID=="JLT009" || JobLogTypeID=="JLT007")  //到达，卸毕，销关时不需要修改
						row["IsPublic"]=false;
					else if(!UCE.Checked)
					{
						row["IsPublic"]=false;
						DateTime dtMax=new DateTime(1900,1,1,0,0,0);
						DataRow rowMax=null;
						foreach(DataRow row2 in dsJobLog.Tables["JobLog"].Rows)
							if(GHelper.GetDBString(row2["JobLogTypeID"])==JobLogTypeID && row2.RowState!=DataRowState.Added)
							{
								DateTime dt=Convert.ToDateTime(row2["OperateTime"]);
								if(dt>dtMax)
								{
									dtMax=dt;
									rowMax=row2;
								}
							}
						if(rowMax!=null)
							rowMax["IsPublic"]=false;
					}
					else
						row["IsPublic"]=true;
				}
			}
			catch(Exception ep)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+WinMain.frmMain.operatorID+ep.ToString());
				throw ep;
			}
		}

		public static void CavJobLog(UltraDateTimeEditor udte,string jobLogType,DataSet dsJobLog,string jobID)
		{
			try
			{
				if(udte.Value!=null && udte.Value!=DBNull.Value)
				{
					string content="";
					DataRow[] jltRows=WinMain.frmMain.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='"+jobLogType+"'");
					if(jltRows.Length>0)
						content=GHelper.GetDBString(jltRows[0]["JobLogDoDesc"]);

					// One entry per date-type log: an existing row of this type is overwritten,
					// not duplicated; a null or empty date leaves the log untouched.
					DataRow[] jlRows=dsJobLog.Tables["JobLog"].Select("JobLogTypeID='"+jobLogType+"'");
					DataRow row=null;
					if(jlRows.Length>0)
						row=jlRows[0];
					else
					{
						row=dsJobLog.Tables["JobLog"].NewRow();
						dsJobLog.Tables["JobLog"].Rows.Add(row);
					}
					row["IsPublic"]=true;
					row["JobID"]=jobID;
					row["JobLogTypeID"]=jobLogType;
					row["OperateContent"]=content;
					row["OperateID"]=WinMain.frmMain.operatorID;
					row["OperateTime"]=udte.Value;
				}
			}
			catch(Exception ep)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+WinMain.frmMain.operatorID+ep.ToString());
				throw ep;
			}
		}
#endif

		public static void DownloadFile(string fileID)
		{
			try
			{
				DataSet ds=WinMain.WebServicesLayer.GetJobFileByJobFileID(fileID);
				DataRow row=ds.Tables["JobFile"].Rows[0];
				string path=Path.Combine(WinMain.frmMain.startupPath,"Temp");
				if(!Directory.Exists(path))
					Directory.CreateDirectory(path);
				// Normalise the base folder to end in exactly one separator so the prefix test
				// below cannot match a sibling such as "TempX".
				string baseDir=Path.GetFullPath(path).TrimEnd(Path.DirectorySeparatorChar,Path.AltDirectorySeparatorChar)+Path.DirectorySeparatorChar;
				path=Path.GetFullPath(Path.Combine(baseDir,WinMain.Helper.GetDBString(row["FileName"])));
				// A file name containing ".." or a rooted path resolves outside the folder and is
				// refused; a name that resolves to the folder itself (empty or ".") is refused
				// too.
				if(!path.StartsWith(baseDir,StringComparison.OrdinalIgnoreCase) || path.Length==baseDir.Length)
					throw new IOException("File name does not resolve inside the temporary folder.");
				byte[] fileContent=(byte[])row["FileContent"];
				WinMain.Helper.UpZipByteToFile(fileContent,path);
			}
			catch(Exception ep)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+WinMain.frmMain.operatorID+ep.ToString());
				throw ep;
			}
		}
#if false
		public static void DeleteTempPath()
		{
			try
			{
				string path=Path.Combine(WinMain.frmMain.startupPath,"Temp");
				if(Directory.Exists(path))
					Directory.Delete(path,true);
			}
			catch(Exception ep)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+WinMain.frmMain.operatorID+ep.ToString());
				throw ep;
			}
		}

		public static decimal GetGrossProfit(frmJobMng owner)  //返回RMB值的毛利
		{
			try
			{
				// Commit pending grid edits so the balance rows reflect what is on screen before
				// summing.
				owner.UGFeeIncome.UpdateData();
				owner.UGFeePayout.UpdateData();
				decimal profit=0;
				foreach(DataRow row in owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
					if(row.RowState!=DataRowState.Deleted)
					{
						decimal amount=(row["Amount"]==DBNull.Value?0:Convert.ToDecimal(row["Amount"]));
						string moneyType=GHelper.GetDBString(row["MoneyTypeID"]);
						string direction=GHelper.GetDBString(row["BalanceDirectionID"]);
						// Every row converts at the settle-flag date, not its own date.
						DateTime dt=owner.UDTESettleFlagDate.DateTime;
						decimal rateToRMB=WinMain.Helper.GetExchangeRateToRMB(moneyType,dt);
						if(direction=="Income")
							profit+=amount*rateToRMB;
						else if(direction=="Payout")
							profit-=amount*rateToRMB;
					}
				// Income adds and Payout subtracts in RMB; any other direction is ignored. Rounded
				// to two places only after summing, e.g. 100 USD income at 7.1 minus 300 RMB
				// payout gives 410.00.
				profit=GHelper.Round(profit,2);
				return profit;
			}
			catch(Exception ep)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+WinMain.frmMain.operatorID+ep.ToString());
				throw ep;
			}
		}

		public static decimal GetGrossProfitEx(frmJobMng owner)  //返回指定币种的毛利
		{
			try
			{
				owner.UGFeeIncome.UpdateData();
				owner.UGFeePayout.UpdateData();
				decimal profit=0;
				string profitMoneyType=GHelper.GetDBString(owner.UCProfitMoneyType.Value);
				DataView dv=new DataView();
				dv.Table=owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
				// With no branch chosen, all rows including deleted ones pass the view's default
				// state filter of current rows only.
				if(owner.UCBranchProfit.SelectedRow!=null)
					dv.RowFilter="BranchID='"+GHelper.GetDBString(owner.UCBranchProfit.Value)+"'";
				foreach(DataRowView drow in dv)
				{
					decimal amount=(drow["Amount"]==DBNull.Value?0:Convert.ToDecimal(drow["Amount"]));
					string moneyType=GHelper.GetDBString(drow["MoneyTypeID"]);
					string direction=GHelper.GetDBString(drow["BalanceDirectionID"]);
					DateTime dt=owner.UDTESettleFlagDate.DateTime;
					decimal rate=0;
					// Same currency uses rate 1; RMB target uses the dedicated RMB rate; any other
					// pair goes through the general rate lookup.
					if(profitMoneyType==moneyType)
						rate=1;
					else if(profitMoneyType=="RMB")
						rate=WinMain.Helper.GetExchangeRateToRMB(moneyType,dt);
					else
						rate=WinMain.Helper.GetExchangeRate(moneyType,profitMoneyType,dt);

					if(direction=="Income")
						profit+=amount*rate;
					else if(direction=="Payout")
						profit-=amount*rate;
				}
				profit=GHelper.Round(profit,2);
				return profit;
			}
			catch(Exception ep)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+WinMain.frmMain.operatorID+ep.ToString());
				throw ep;
			}
		}

		/// <summary>
		/// Reads account rows, so grid edits are not flushed here; disabled accounts are always
		/// excluded.
		/// </summary>
		public static decimal GetGrossProfitExAccount(frmJobMng owner)  //返回指定币种的毛利(帐户币种)
		{
			try
			{
				decimal profit=0;
				string profitMoneyType=GHelper.GetDBString(owner.UCProfitMoneyTypeAccount.Value);
				DataView dv=new DataView();
				dv.Table=owner.dsVAccount.Tables["VAccount"];
				if(owner.UCBranchProfitAccount.SelectedRow!=null)
					dv.RowFilter="BranchID='"+GHelper.GetDBString(owner.UCBranchProfitAccount.Value)+"' AND AccountStatusID<>'Disabled'";
				else
					dv.RowFilter="AccountStatusID<>'Disabled'";
				foreach(DataRowView drow in dv)
				{
					decimal amount=(drow["AccountAmount"]==DBNull.Value?0:Convert.ToDecimal(drow["AccountAmount"]));
					string moneyType=GHelper.GetDBString(drow["AccountMoneyTypeID"]);
					string direction=GHelper.GetDBString(drow["BalanceDirectionID"]);
					DateTime dt=owner.UDTESettleFlagDate.DateTime;
					decimal rate=0;
					if(profitMoneyType==moneyType)
						rate=1;
					else if(profitMoneyType=="RMB")
						rate=WinMain.Helper.GetExchangeRateToRMB(moneyType,dt);
					else
						rate=WinMain.Helper.GetExchangeRate(moneyType,profitMoneyType,dt);

					if(direction=="Income")
						profit+=amount*rate;
					else if(direction=="Payout")
						profit-=amount*rate;
				}
				profit=GHelper.Round(profit,2);
				return profit;
			}
			catch(Exception ep)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+WinMain.frmMain.operatorID+ep.ToString());
				throw ep;
			}
		}
#endif

		public static decimal GetConsolGrossProfit(frmConsolMng owner)
		{
			try
			{
				owner.UGFeeIncome.UpdateData();
				owner.UGFeePayout.UpdateData();
				decimal profit=0;
				string profitMoneyType=GHelper.GetDBString(owner.UCProfitMoneyType.Value);
				foreach(DataRow row in owner.dsConsolBalanceInfo.Tables["ConsolBalanceInfo"].Rows)
					if(row.RowState!=DataRowState.Deleted)
					{
						decimal amount=(row["Amount"]==DBNull.Value?0:Convert.ToDecimal(row["Amount"]));
						string moneyType=GHelper.GetDBString(row["MoneyTypeID"]);
						string direction=GHelper.GetDBString(row["BalanceDirectionID"]);
						DateTime dt=owner.UDTESettleFlagDate.DateTime;
						decimal rate=0;
						if(profitMoneyType==moneyType)
							rate=1;
						else if(profitMoneyType=="RMB")
							rate=WinMain.Helper.GetExchangeRateToRMB(moneyType,dt);
						else
							rate=WinMain.Helper.GetExchangeRate(moneyType,profitMoneyType,dt);
						if(direction=="Income")
							profit+=amount*rate;
						else if(direction=="Payout")
							profit-=amount*rate;
					}
				// Job rows already linked to a consol balance are skipped so they are not counted
				// twice with the consol rows above.
				foreach(DataRow row in owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
					if(row.RowState!=DataRowState.Deleted)
					{
						string consolBalanceID=GHelper.GetDBString(row["ConsolBalanceID"]);
						if(consolBalanceID!="")
							continue;
						decimal amount=(row["Amount"]==DBNull.Value?0:Convert.ToDecimal(row["Amount"]));
						string moneyType=GHelper.GetDBString(row["MoneyTypeID"]);
						string direction=GHelper.GetDBString(row["BalanceDirectionID"]);
						DateTime dt=owner.UDTESettleFlagDate.DateTime;
						decimal rate=0;
						if(profitMoneyType==moneyType)
							rate=1;
						else if(profitMoneyType=="RMB")
							rate=WinMain.Helper.GetExchangeRateToRMB(moneyType,dt);
						else
							rate=WinMain.Helper.GetExchangeRate(moneyType,profitMoneyType,dt);

						if(direction=="Income")
							profit+=amount*rate;
						else if(direction=="Payout")
							profit-=amount*rate;
					}
				profit=GHelper.Round(profit,2);
				return profit;
			}
			catch(Exception ep)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+WinMain.frmMain.operatorID+ep.ToString());
				throw ep;
			}
		}
#if false
		public static string GetGoodsPiece(UltraGrid ugGoods)
		{
			try
			{
				string str="";
				Hashtable ht=new Hashtable();
				// Grids without a Select column count every row; with one, only ticked rows count.
				foreach(UltraGridRow ugRow in ugGoods.Rows)
					if(!ugRow.Cells.Exists("Select") ||(ugRow.Cells.Exists("Select") && Convert.ToBoolean(ugRow.Cells["Select"].Value)))
					{
						string pkID=ugRow.Cells["PackTypeID"].Text;
						decimal dP=(ugRow.Cells["Piece"].Value==DBNull.Value?0:Convert.ToDecimal(ugRow.Cells["Piece"].Value));
						// Pieces are summed per package type, e.g. 3 CTN, 2 PLT, 4 CTN give "7
						// CTN/2 PLT"; Hashtable order of the output groups is not guaranteed.
						if(!ht.ContainsKey(pkID))
							ht.Add(pkID,dP);
						else
						{
							decimal orgDP=Convert.ToDecimal(ht[pkID]);
							orgDP+=dP;
							ht.Remove(pkID);
							ht.Add(pkID,orgDP);
						}
					}
				foreach(string pkID in ht.Keys)
				{
					if(str!="")
						str+="/";
					str+=ht[pkID].ToString()+" "+pkID;
				}
				return str;
			}
			catch(Exception ep)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+WinMain.frmMain.operatorID+ep.ToString());
				throw ep;
			}
		}

		public static string GetGoodsPieceEN(UltraGrid ugGoods)
		{
			try
			{
				string str="";
				Hashtable ht=new Hashtable();
				foreach(UltraGridRow ugRow in ugGoods.Rows)
					if(!ugRow.Cells.Exists("Select") ||(ugRow.Cells.Exists("Select") && Convert.ToBoolean(ugRow.Cells["Select"].Value)))
					{
						string pkID=ugRow.Cells["PackTypeID"].Text;
						decimal dP=(ugRow.Cells["Piece"].Value==DBNull.Value?0:Convert.ToDecimal(ugRow.Cells["Piece"].Value));
						if(!ht.ContainsKey(pkID))
							ht.Add(pkID,dP);
						else
						{
							decimal orgDP=Convert.ToDecimal(ht[pkID]);
							orgDP+=dP;
							ht.Remove(pkID);
							ht.Add(pkID,orgDP);
						}
					}
				foreach(string pkID in ht.Keys)
				{
					if(str!="")
						str+="/";
					str+=WinMain.Helper.NumberToWords(ht[pkID].ToString())+" "+pkID;
				}
				return str;
			}
			catch(Exception ep)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+WinMain.frmMain.operatorID+ep.ToString());
				throw ep;
			}
		}

		public static string GetGoodsPiece(DataSet dsJobGoods)
		{
			try
			{
				string str="";
				Hashtable ht=new Hashtable();
				foreach(DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
				{
					if(dr.RowState==DataRowState.Deleted)
						continue;
					string pkID=GHelper.GetDBString(dr["PackTypeID"]);
					decimal dP=GHelper.GetDBDecimal(dr["Piece"]);
					// Grouping is by the display name from the code table, so two codes mapping to
					// one name merge.
					pkID=WinMain.Helper.GetCodeTableDefCN("PackType",pkID);
					if(!ht.ContainsKey(pkID))
						ht.Add(pkID,dP);
					else
					{
						decimal orgDP=Convert.ToDecimal(ht[pkID]);
						orgDP+=dP;
						ht.Remove(pkID);
						ht.Add(pkID,orgDP);
					}
				}
				foreach(string pkID in ht.Keys)
				{
					if(str!="")
						str+="/";
					str+=ht[pkID].ToString()+" "+pkID;
				}
				return str;
			}
			catch(Exception ep)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+WinMain.frmMain.operatorID+ep.ToString());
				throw ep;
			}
		}
#endif

		public static string GetGoodsMemo(DataSet dsJobGoods)
		{
			try
			{
				string str="";
				// Empty memos still add a separator, e.g. "a", "", "b" gives "a//b".
				foreach(DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
				{
					if(dr.RowState==DataRowState.Deleted)
						continue;
					if(str!="")
						str+="/";
					str+=GHelper.GetDBString(dr["Memo"]);
				}
				return str;
			}
			catch(Exception ep)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+WinMain.frmMain.operatorID+ep.ToString());
				throw ep;
			}
		}
#if false
		public static string GetGoodsTotalPiece(UltraGrid ugGoods)
		{
			try
			{
				string str="";
				Hashtable ht=new Hashtable();
				// Unlike GetGoodsPieceEN, no Select filter: every grid row is totalled.
				foreach(UltraGridRow ugRow in ugGoods.Rows)
				{
					string pkID=ugRow.Cells["PackTypeID"].Text;
					decimal dP=(ugRow.Cells["Piece"].Value==DBNull.Value?0:Convert.ToDecimal(ugRow.Cells["Piece"].Value));
					if(!ht.ContainsKey(pkID))
						ht.Add(pkID,dP);
					else
					{
						decimal orgDP=Convert.ToDecimal(ht[pkID]);
						orgDP+=dP;
						ht.Remove(pkID);
						ht.Add(pkID,orgDP);
					}
				}
				foreach(string pkID in ht.Keys)
				{
					if(str!="")
						str+="/";
					str+=WinMain.Helper.NumberToWords(ht[pkID].ToString())+" "+pkID;
				}
				return str;
			}
			catch(Exception ep)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+WinMain.frmMain.operatorID+ep.ToString());
				throw ep;
			}
		}
#endif
	}
}
