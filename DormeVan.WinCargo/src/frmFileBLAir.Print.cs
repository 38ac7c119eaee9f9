using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Text;
using System.IO;
using System.Web.Services.Protocols;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;

using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	public partial class frmFileBLAir : DormeVan.WinMain.frmBaseMng 
	{
		#region 业务事件处理
#if false
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			try
			{
                 // A changed shipper, consignee or notify party sets IsSynchronize before the save
                 // prompt, even if the user then declines to save.
                 if (UTEShipper.Text!=old_Shipper
                        || UTEConsignee.Text!=old_Consignee
                        || UTENotifyParty.Text!=old_NotifyParty
                        )
                 {
                     IsSynchronize=true;
                 }      

				if(this.UBSave.Enabled)
				{
					if(Helper.MsgConfirm("Message.IsSave")==DialogResult.Yes)
					{
						this.UBSave_Click(sender,e);
					}
				}
				this.DialogResult = DialogResult.OK;
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
#endif

		private void UDDBPrint_Click(object sender,System.EventArgs e)
		{
			try
			{
				if(((ComboBoxTool)this.UTM.Tools["Template"]).Value!=null)
				{
					// Unsaved edits are saved first so the printed data matches the form.
					// Otherwise only the print data set is rebuilt from the current values.
					if(this.UBSave.Enabled)
					{
						this.UBSave_Click(null,null);
					}
					else
					{
                        this.BuildFileData();

					}
					
					string file=Path.Combine(Path.Combine(frmMain.startupPath,"Templates"),((ComboBoxTool)this.UTM.Tools["Template"]).Value.ToString()+".rpx");
					if(!File.Exists(file))
					{
						Helper.MsgInformation("指定的模版文件没有找到！");
						return;
					}

					DataDynamics.ActiveReports.ActiveReport3 Rep=new DataDynamics.ActiveReports.ActiveReport3();
					Rep.LoadLayout(file);
					if(
						this.UTM.OptionSets["OSAdjustTemplate"].SelectedTool!=null
						&& this.UTM.OptionSets["OSAdjustTemplate"].SelectedTool.Key=="AdjustTemplate")
					{
						frmTemplateTmpDesigner fTemplateTmpDesigner=new frmTemplateTmpDesigner();
                        fTemplateTmpDesigner.Ds = this.dsFileBLAir;
                        fTemplateTmpDesigner.Dm = "File";
                        string specialFile=Path.Combine(Path.Combine(frmMain.startupPath,"Templates"),this.fileID+","+Path.GetFileName(file));
                        // A template named after this file ID takes priority over the chosen
                        // template, but only when fileID is non-empty; otherwise the path would
                        // resolve to ",TemplateID.rpx".
                        if (File.Exists(specialFile) && this.fileID!=null && this.fileID!="")
                        {
                            fTemplateTmpDesigner.templateFileName = specialFile;
                        }
                        else
                        {
                            fTemplateTmpDesigner.templateFileName = file;
                        }
                        fTemplateTmpDesigner.jobFileID=this.fileID;
                        fTemplateTmpDesigner.isNeedAttachment = false;
                        if (
                            this.UTM.OptionSets["OSPrintOption"].SelectedTool != null
                            && this.UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "FillPrint")
                        {
                            fTemplateTmpDesigner.isFillPrint = true;
                        }
                        else
                        {
                            fTemplateTmpDesigner.isFillPrint = false;
                        }
                        if (
                            this.UTM.OptionSets["OSPrintOption"].SelectedTool != null
                            && this.UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "TelexRelease")
                        {
                            fTemplateTmpDesigner.isTelexRelease = true;
                        }
                        else
                        {
                            fTemplateTmpDesigner.isTelexRelease = false;
                        }

						fTemplateTmpDesigner.ShowDialog(this);
					}
					else
					{
				
						if(
							this.UTM.OptionSets["OSPrintOption"].SelectedTool!=null
							&& this.UTM.OptionSets["OSPrintOption"].SelectedTool.Key=="FillPrint"
							)
						{
							// Fill printing hides every picture in the Detail section, so only the
							// data prints onto preprinted forms.
							foreach(DataDynamics.ActiveReports.ARControl cf in Rep.Sections["Detail"].Controls)
							{
								if(cf.GetType()==typeof(DataDynamics.ActiveReports.Picture))
								{
									cf.Visible=false;
								}
							}
						}

						if(
							this.UTM.OptionSets["OSPrintOption"].SelectedTool!=null
							&& this.UTM.OptionSets["OSPrintOption"].SelectedTool.Key=="TelexRelease"
							)
						{
							foreach(DataDynamics.ActiveReports.ARControl cf in Rep.Sections["Detail"].Controls)
							{
								// The telex-release label is assumed hidden in the layout and is
								// shown only for this option.
								if(cf.Name=="LBLTelexRelease")
								{
									cf.Visible=true;
								}
							}
						}

						if(
							this.UTM.OptionSets["OSPreview"].SelectedTool!=null
							&& this.UTM.OptionSets["OSPreview"].SelectedTool.Key=="Preview")
						{
							frmRPTFileBL objFrmRPTFileBL=new frmRPTFileBL();
							objFrmRPTFileBL.SetReport(Rep,this.dsFileBLAir,false);
							objFrmRPTFileBL.ShowDialog(this);
						}
						else
						{
							// Direct printing binds the data set here, while preview passes it to
							// the viewer form instead.
							Rep.DataSource=this.dsFileBLAir;
						
							Rep.DataMember="File";
							Rep.Run();
							Rep.Document.Print();
						}

					}
					
						
				}
				else
				{
					Helper.MsgInformation("Message.NeedSelectTemplate");
				}

			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		
		}


		#endregion

		#region 操作等事件处理

		private void UTM_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			try
			{
                switch(e.Tool.Key)
                {
                    case "FillPrint":
                    case "TelexRelease":
                    // Selecting FillPrint or TelexRelease assigns a BL number only when the field
                    // is empty. The needNewBLNo flag records that the number was generated here,
                    // not typed by the user.
                    if(this.UTM.OptionSets["OSPrintOption"].SelectedTool!=null && this.UTM.OptionSets["OSPrintOption"].SelectedTool.Key==e.Tool.Key)
                    {
                        if(UTEBLNo.Text=="")
                        {
                            UTEBLNo.Text = WebServicesLayer.NewBLNo(this.UTEJobID.Text);
                            needNewBLNo = true;
                        }
                    }
                    else
                    {
                        // On deselection, only a number generated by this form is cleared. A
                        // number the user entered is left in place.
                        if(needNewBLNo)
                        {
                            UTEBLNo.Text = "";
                            needNewBLNo = false;
                        }
                    }

					break;
                }

				
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		#endregion

		#region 单据过账处理 

		private void ULPOL_Click(object sender, System.EventArgs e)
		{
			this.UTEPOL.Text=this.old_POL;

			// Each restore-from-original handler recolours the labels afterwards so the
			// changed-value highlighting matches the restored text.
			this.SetLableColor();
		}

		private void ULPOD_Click(object sender, System.EventArgs e)
		{
			this.UTEPOD.Text=this.old_POD;

			this.SetLableColor();
		}

		private void ULAgentReference_Click(object sender, System.EventArgs e)
		{
			this.UTEAgentReference.Text=this.old_AgentReference;
			this.SetLableColor();
		}

		private void ULShipper_Click(object sender, System.EventArgs e)
		{
			this.UTEShipper.Text=this.old_Shipper;
			this.SetLableColor();
		}

		private void ULConsignee_Click(object sender, System.EventArgs e)
		{
			this.UTEConsignee.Text=this.old_Consignee;
			this.SetLableColor();
		}

		private void ULNotifyParty_Click(object sender, System.EventArgs e)
		{
			this.UTENotifyParty.Text=this.old_NotifyParty;
			this.SetLableColor();
		}

		#endregion

		#region 对单处理 

		private string NewCheckBLNo(string jobFileID)
		{        
			// Six symbols from a 35-symbol alphabet give 35^6, about 1.8 billion possible codes
			// per file.
			string rndnum=RndNum(6);

			return ToCheckBLNo(jobFileID,rndnum);
 
		}

		private string ToCheckBLNo(string jobFileID,string VerifyCode)
		{
			try
			{  
				// Drops the first two characters of the file ID and appends the random code. IDs
				// shorter than two characters throw here and are reported and rethrown. For
				// "AB1234" and code "X9K2QF" the result is "1234X9K2QF".
				string s1 = jobFileID.Substring(2,jobFileID.Length-2);
				
				return s1+VerifyCode;

			}
			catch(System.Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private string RndNum(int VcodeNum)  
		{

			try
			{  
                // The list has 35 entries and V is not among them, so the modulus below must stay
                // 35. Adding or removing a symbol means changing both that modulus and the redraw
                // limit.
                string e="0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,W,X,Y,Z";
				string[] chars=e.Split(',');

				string result = "";   

				using(System.Security.Cryptography.RandomNumberGenerator r = System.Security.Cryptography.RandomNumberGenerator.Create())
				{
					byte[] b = new byte[1];

					for(int i=1;i<=VcodeNum;i++)   
					{   
						// Redraws any byte of 245 or above, because 245 is 7 × 35, so the accepted
						// bytes 0–244 spread evenly over the 35 symbols. Keeping 245–255 would
						// make the first 11 symbols slightly more likely.
						do { r.GetBytes(b); } while(b[0] >= 245);

						// With 35 symbols each accepted byte maps to exactly one, e.g. byte 37
						// gives index 2, symbol "2".
						result+= chars[b[0] % 35];   

					}
				}

				return result;   
			}
			catch(System.Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBNewCheckBLNo_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Pending job-file changes are saved before the code is built from fileID, so the
				// check number refers to a saved file.
				if(this.dsJobFile!=null && this.dsJobFile.HasChanges()) this.UBSave_Click(sender,e);
				this.UTECheckBLNo.Text=NewCheckBLNo(this.fileID);
 
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UBCheckNotes_Click(object sender, System.EventArgs e)
		{
			try
			{
				// A check number is generated on demand, so the notice never carries an empty
				// code.
				if(this.UTECheckBLNo.Text=="")
				{
					this.UBNewCheckBLNo_Click(sender,e);
				}

				string CheckBLUrl="";
				// If the CheckBLUrl system parameter is missing, the placeholder is filled with an
				// empty string rather than failing.
				DataRow[] selectedRows=frmMain.memoryDB.Tables["SysParm"].Select("SysParmID='CheckBLUrl'");
				if(selectedRows.Length>0)
				{
					CheckBLUrl=Helper.GetDBString(selectedRows[0]["SysParmValue"]);
				}


				Hashtable ht=new Hashtable();
				ht.Add("<%CustomerPIC%>",this.customerContact);
				ht.Add("<%CheckBLUrl%>",CheckBLUrl);
				ht.Add("<%CheckBLNo%>",this.UTECheckBLNo.Text);

				this.UTECheckNotes.Text=Helper.GetFormattedText("BLCheckNotice",ht);

			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UBEmailNotify_Click(object sender, System.EventArgs e)
		{
			Helper.SendEmail(this.customerEmail,"对单通知",this.UTECheckNotes.Text);

		}

		private void ULGoodsDesc_Click(object sender, System.EventArgs e)
		{
			this.UTEGoodsDesc.Text=this.old_GoodsDesc;
			this.SetLableColor();

		}

		#endregion

		#region 

		private void UTEBLNo_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			try
			{
				if(e.Button.Key=="BTNNewBLNo")
				{
					if(this.UTEBLNo.Text=="")
					{
						this.UTEBLNo.Text = WebServicesLayer.NewBLNo(this.UTEJobID.Text);
                        // Shares the needNewBLNo flag with the print-option toggle, so a number
                        // made by this button is also cleared when a print option is deselected.
                        needNewBLNo = true;
					}
				}

			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		#endregion

		private void ULValuationCharge_Click(object sender, EventArgs e)
		{
			this.UTEValuationCharge.Text=this.old_ValuationCharge;
			this.SetLableColor();
		}

		private void ULOtherChargeCarrier_Click(object sender, EventArgs e)
		{
			this.UTEOtherChargeCarrier.Text=this.old_OtherChargeCarrier;
			this.SetLableColor();
		}

		private void ULTotal_Click(object sender, EventArgs e)
		{
			this.UTETotal.Text=this.old_Total;
			this.SetLableColor();
		}

		private void UBSelectGoods_Click(object sender, EventArgs e)
		{
			try
			{
				frmFileBLGoodsSelect fGoods =new frmFileBLGoodsSelect();

				
				fGoods.fileID=this.fileID;
				fGoods.parm1="HouseBLAir";
				fGoods.dsJobGoods=this.dsJobGoods;

				if(DialogResult.OK == fGoods.ShowDialog(this))
				{
                    // Commits pending grid cell edits so the totals and selection flags below read
                    // the final values.
                    fGoods.UGGoods.UpdateData();
                    UTEPieces.Value = HelperCargo.GetGoodsPieceAirChecked(fGoods.UGGoods);
                    UTEGrossWeight.Value = HelperCargo.GetGoodsWeightAirChecked(fGoods.UGGoods); 

                    foreach(Infragistics.Win.UltraWinGrid.UltraGridRow uRow in fGoods.UGGoods.Rows)
					{
						string jobGoodsID=uRow.Cells["JobGoodsID"].Text;
						// Single quotes are doubled so IDs containing them do not break the filter
						// expression.
						DataRow[] selectedRows=dsJobGoods.Tables["JobGoods"].Select("JobGoodsID='"+jobGoodsID.Replace("'","''")+"'");
						if(selectedRows.Length==1)
						{
                            // A row whose Select cell is null counts as unselected.
                            if (uRow.Cells["Select"].Value == null || !Convert.ToBoolean(uRow.Cells["Select"].Value))
							{
								//没有被选择的货物，如果被选择去除的单号为当前单号，去除记录
								if(Helper.GetDBString(selectedRows[0][fGoods.fileIDType])==this.fileID)
									selectedRows[0][fGoods.fileIDType]=System.DBNull.Value;
							}
							else
							{
								//被选择的货物，设置记录
									selectedRows[0][fGoods.fileIDType]=this.fileID;
							}
						}
					}
				}
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
	}
}
