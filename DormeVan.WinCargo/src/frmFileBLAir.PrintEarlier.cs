/*
 * Prints an air house bill from a chosen ActiveReports template by opening a template editor,
 * showing a preview, or printing directly, after first saving or rebuilding the form's data. The
 * FillPrint and TelexRelease toolbar options, like the bill-number editor button, fetch a bill
 * number from the web service when the field is empty, and needNewBLNo records that so the number
 * can be blanked again when the option is turned off. Label clicks restore fields from their old_
 * values. A check-bill number built from the file ID plus random characters is placed into a
 * notice that can be emailed. Goods selection links or unlinks JobGoods rows to this file, and
 * handlers report exceptions with the operator ID and then rethrow.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.IO;
using DataDynamics.ActiveReports;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	public partial class frmFileBLAir : DormeVan.WinMain.frmBaseMng
	{
        #region 打印
        /// <summary>
        /// A template must be chosen first. If saving is enabled the form saves, and otherwise
        /// BuildFileData runs, so dsFileBLAir holds current values before the report binds to it.
        /// </summary>
        private void UDDBPrint_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (((ComboBoxTool)UTM.Tools["Template"]).Value != null)
                {
                    if (UBSave.Enabled)
                        UBSave_Click(null, null);
                    else
                        this.BuildFileData();

                    // The path is startupPath\Templates\<template>.rpx, so a template value of
                    // "HAWB" resolves to ...\Templates\HAWB.rpx.
                    string fileName = System.IO.Path.Combine(System.IO.Path.Combine(frmMain.startupPath, "Templates"), ((ComboBoxTool)UTM.Tools["Template"]).Value.ToString() + ".rpx");

                    if (!File.Exists(fileName))
                    {
                        Helper.MsgInformation("指定的模版文件没有找到！");
                        return;
                    }

                    ActiveReport rpt = new ActiveReport();
                    rpt.LoadLayout(fileName);

                    // With AdjustTemplate selected, the designer opens instead of printing. It
                    // gets a per-file layout named <fileID>.rpx when that file exists and fileID
                    // is non-empty, and the chosen template otherwise.
                    if (UTM.OptionSets["OSAdjustTemplate"].SelectedTool != null && UTM.OptionSets["OSAdjustTemplate"].SelectedTool.Key == "AdjustTemplate")
                    {
                        DormeVan.WinMain.frmTemplateTmpDesigner tempEditFrm = new frmTemplateTmpDesigner();
                        tempEditFrm.Ds = this.dsFileBLAir;
                        tempEditFrm.Dm = "File";
                        string templateName = System.IO.Path.Combine(System.IO.Path.Combine(DormeVan.WinMain.frmMain.startupPath, "Templates"), this.fileID + ".rpx");

                        if (File.Exists(templateName) && this.fileID != null && this.fileID != "")
                            tempEditFrm.templateFileName = templateName;
                        else
                            tempEditFrm.templateFileName = fileName;
                        tempEditFrm.jobFileID = this.fileID;
                        tempEditFrm.isNeedAttachment = false;
                        // Both flags are read from the selected key of the same OSPrintOption set,
                        // so at most one of them is true.
                        if (UTM.OptionSets["OSPrintOption"].SelectedTool != null && UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "FillPrint")
                            tempEditFrm.isFillPrint = true;
                        else
                            tempEditFrm.isFillPrint = false;
                        if (UTM.OptionSets["OSPrintOption"].SelectedTool != null && UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "TelexRelease")
                            tempEditFrm.isTelexRelease = true;
                        else
                            tempEditFrm.isTelexRelease = false;

                        // The handler returns after the designer closes, so nothing is printed on
                        // this path.
                        tempEditFrm.ShowDialog(this);
                        return;
                    }

                    // FillPrint hides every Picture control in the Detail section, leaving only
                    // the non-picture controls visible.
                    if (UTM.OptionSets["OSPrintOption"].SelectedTool != null && UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "FillPrint")
                    {
                        foreach (ARControl ctl in rpt.Sections["Detail"].Controls)
                        {
                            if (ctl.GetType() == typeof(DataDynamics.ActiveReports.Picture))
                                ctl.Visible = false;

                        }
                    }
                    // TelexRelease makes the control named LBLTelexRelease visible; other controls
                    // keep their layout visibility.
                    if (UTM.OptionSets["OSPrintOption"].SelectedTool != null && UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "TelexRelease")
                    {
                        foreach (ARControl ctl in rpt.Sections["Detail"].Controls)
                        {
                            if (ctl.Name == "LBLTelexRelease")
                                ctl.Visible = true;
                        }
                    }
                    // Preview hands the report and dataset to the viewer form. Otherwise the
                    // report is bound to the File table here, run, and its document is printed.
                    if (UTM.OptionSets["OSPreview"].SelectedTool != null && UTM.OptionSets["OSPreview"].SelectedTool.Key == "Preview")
                    {
                        DormeVan.WinMain.frmRPTFileBL f = new frmRPTFileBL();
                        f.SetReport(rpt, this.dsFileBLAir, false);
                        f.ShowDialog(this);
                    }
                    else
                    {
                        rpt.DataSource = this.dsFileBLAir;
                        rpt.DataMember = "File";
                        rpt.Run();
                        rpt.Document.Print();
                    }
                }
                else
                    Helper.MsgInformation("Message.NeedSelectTemplate");
            }
            catch (Exception ex)
            {
                // The failure is reported with the operator ID prefixed and then rethrown to the
                // caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion 打印
        //增加FillPrint和TelexRelease选项
        private void UTM_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            try
            {
                // Only FillPrint and TelexRelease are handled, and any other tool key does nothing
                // here.
                switch (e.Tool.Key)
                {
                    case "FillPrint":
                    case "TelexRelease":
                        // When the clicked option is now the selected one and the bill number is
                        // blank, a number is fetched for the job ID and flagged. When the option
                        // is deselected, only a number fetched this way is blanked, so a number
                        // typed in or already present stays.
                        if (UTM.OptionSets["OSPrintOption"].SelectedTool != null && UTM.OptionSets["OSPrintOption"].SelectedTool.Key == e.Tool.Key)
                        {
                            if (UTEBLNo.Text == "")
                            {
                                UTEBLNo.Text = WebServicesLayer.NewBLNo(this.UTEJobID.Text);
                                needNewBLNo = true;
                            }
                        }
                        else
                        {
                            if (needNewBLNo)
                            {
                                UTEBLNo.Text = "";
                                needNewBLNo = false;
                            }
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Each label click restores its field from the old_ snapshot and then calls SetLableColor
        /// to refresh the label colors.
        /// </summary>
        private void ULPOL_Click(object sender, System.EventArgs e)
		{
			this.UTEPOL.Text=this.old_POL;
			SetLableColor();
		}

		private void ULPOD_Click(object sender, System.EventArgs e)
		{
			this.UTEPOD.Text=this.old_POD;
			SetLableColor();
		}

		private void ULAgentReference_Click(object sender, System.EventArgs e)
		{
			this.UTEAgentReference.Text=this.old_AgentReference;
			SetLableColor();
		}

		private void ULShipper_Click(object sender, System.EventArgs e)
		{
			this.UTEShipper.Text=this.old_Shipper;
			SetLableColor();
		}

		private void ULConsignee_Click(object sender, System.EventArgs e)
		{
			this.UTEConsignee.Text=this.old_Consignee;
			SetLableColor();
		}

		private void ULNotifyParty_Click(object sender, System.EventArgs e)
		{
			this.UTENotifyParty.Text=this.old_NotifyParty;
			SetLableColor();
		}
		/// <summary>
		/// The check number is the file ID without its first two characters followed by six random
		/// characters, e.g. "AB1234" gives "1234" plus "X7Q2M9", which is "1234X7Q2M9".
		/// </summary>
		private string NewCheckBLNo(string jobFileID)
		{
			string verifyCode=RndNum(6);
			return ToCheckBLNo(jobFileID,verifyCode);
		}

		private string ToCheckBLNo(string jobFileID,string VerifyCode)
		{
			try
			{
				// A null file ID, or one shorter than two characters, makes Substring throw, and
				// the error is reported and rethrown.
				string jid=jobFileID.Substring(2,jobFileID.Length-2);
				string s=jid+VerifyCode;
				return s;	
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}

		}

		//随机生成6位字母数字符
		private string RndNum(int VcodeNum)
		{
			try
			{
				// There are 35 symbols: the ten digits and every letter except V.
				string strValChar="0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,W,X,Y,Z";
				string[] arrValChar=strValChar.Split(',');//,分割为数组
				string strNewReg="";
				System.Security.Cryptography.RNGCryptoServiceProvider rnd=new System.Security.Cryptography.RNGCryptoServiceProvider();
				byte[] buffer=new byte[4];
				
				// The loop runs VcodeNum times, so a value of zero or less returns an empty
				// string.
				for(int i=1;i<=VcodeNum;i++)
				{
					rnd.GetBytes(buffer);
					// Four random bytes are read as an unsigned integer and reduced modulo 35 to
					// pick a symbol; for example, 100 % 35 = 30, which selects 'U'.
					strNewReg=strNewReg+arrValChar[BitConverter.ToUInt32(buffer,0)%35];//取35以内的随机数
				}
				return strNewReg;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}

		}

		private void UBNewCheckBLNo_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Pending job changes are saved before the number is generated from fileID.
				if(this.dsJobFile != null && this.dsJobFile.HasChanges())
					UBSave_Click(sender,e);
				this.UTECheckBLNo.Text=NewCheckBLNo(this.fileID);
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBCheckNotes_Click(object sender, System.EventArgs e)
		{
			try
			{
				// A check number is generated if none exists yet. CheckBLUrl comes from the
				// in-memory SysParm table and stays empty when no row matches.
				if(this.UTECheckBLNo.Text == "")
					UBNewCheckBLNo_Click(sender,e);
				string checkBLUrl="";
				DataRow[] drs=frmMain.memoryDB.Tables["SysParm"].Select("SysParmID='CheckBLUrl'");
				if(drs.Length>0)
					checkBLUrl=Helper.GetDBString(drs[0]["SysParmValue"]);
				
				// Each key is a placeholder in the BLCheckNotice text, filled with the contact,
				// URL, and check number.
				Hashtable ht=new Hashtable();
				ht.Add("<%CustomerPIC%>",this.customerContact);
				ht.Add("<%CheckBLUrl%>",checkBLUrl);
				ht.Add("<%CheckBLNo%>",this.UTECheckBLNo.Text);
				this.UTECheckNotes.Text=Helper.GetFormattedText("BLCheckNotice",ht);
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}

		}

		private void UBEmailNotify_Click(object sender, System.EventArgs e)
		{
			// The notice text currently in UTECheckNotes is sent as-is to customerEmail, so it
			// should be generated first.
			Helper.SendEmail(customerEmail,"对单通知",this.UTECheckNotes.Text);
		}

		private void ULGoodsDesc_Click(object sender, System.EventArgs e)
		{
			this.UTEGoodsDesc.Text=this.old_GoodsDesc;
			SetLableColor();
		}

		private void UTEBLNo_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			try
			{
				// Only the BTNNewBLNo button acts, and only on an empty field. It sets needNewBLNo
				// so that deselecting a print option later blanks the number again.
				if(e.Button.Key == "BTNNewBLNo")
				{
					if(UTEBLNo.Text == "")
					{
						this.UTEBLNo.Text = WebServicesLayer.NewBLNo(this.UTEJobID.Text);
                        needNewBLNo = true;
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void ULValuationCharge_Click(object sender, System.EventArgs e)
		{
			this.UTEValuationCharge.Text=this.old_ValuationCharge;
			SetLableColor();		
		}

		private void ULOtherChargeCarrier_Click(object sender, System.EventArgs e)
		{
			this.UTEOtherChargeCarrier.Text=this.old_OtherChargeCarrier;
			SetLableColor();
		}

		private void ULTotal_Click(object sender, System.EventArgs e)
		{
			this.UTETotal.Text=this.old_Total;
			SetLableColor();		
		}

		private void UBSelectGoods_Click(object sender, System.EventArgs e)
		{
			try
			{
				frmFileBLGoodsSelect f = new frmFileBLGoodsSelect();
				f.fileID=this.fileID;
				f.parm1 = "HouseBLAir";
				f.dsJobGoods=this.dsJobGoods;
				// Only an OK result changes anything. UpdateData commits pending grid edits before
				// pieces and weight are taken from the grid through HelperCargo.
				if(DialogResult.OK == f.ShowDialog(this))
				{
					f.UGGoods.UpdateData();
					this.UTEPieces.Value=HelperCargo.GetGoodsPieceAirChecked(f.UGGoods);
					this.UTEGrossWeight.Value=HelperCargo.GetGoodsWeightAirChecked(f.UGGoods);

					foreach(Infragistics.Win.UltraWinGrid.UltraGridRow row in f.UGGoods.Rows)
					{
						string jobGoodsID=row.Cells["JobGoodsID"].Text;
						// Single quotes are doubled to escape the filter literal, and a row is
						// changed only when exactly one JobGoods row matches.
						DataRow[] drs=dsJobGoods.Tables["JobGoods"].Select("JobGoodsID='"+jobGoodsID.Replace("'","''")+"'");
						if(drs.Length==1)
						{
							// The column named by f.fileIDType is updated. An unchecked row is
							// unlinked only if it currently points to this file, so goods linked
							// to another file are left alone, while a checked row is set to this
							// file ID.
							if(row.Cells["Select"].Value == null || !Convert.ToBoolean(row.Cells["Select"].Value))
							{
								if(Helper.GetDBString(drs[0][f.fileIDType])  == this.fileID)
									drs[0][f.fileIDType]=System.DBNull.Value;
							}
							else
							{
								drs[0][f.fileIDType]=this.fileID;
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

	}
}
