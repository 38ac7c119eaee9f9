/*
 * Lays out the job form's document-tracking and job-file grids, their buttons, and the fee page's
 * profit panel and hidden payer dropdown.
 */
namespace DormeVan.WinCargo 
{
    #region 系统生成
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Drawing;
	using System.Data.SqlClient;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Excel;
    using Infragistics.Win;
    using DormeVan.WinMain;
    using DormeVan.SystemFrameworks;
    using System.Collections.Generic;
    using DormeVan.WinSysMng;
    #endregion

    public partial class frmJobMng : DormeVan.WinMain.frmBaseMng
    {

        #region Designer generated code

        /// <summary>
        /// Header VisiblePosition sets column order, not the AddRange order: Pieces, added
        /// nineteenth at position 5, shows before RecvDate at position 6.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmJobMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobDocTrackID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTrackID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobDocTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobDocTitle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocTitle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobDocNo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDocNo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn RecvDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvDate", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn RecvRemark = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvRemark", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn RecvHandler = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvHandler", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PostDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostDate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PostRemark = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostRemark", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn PostHandler = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostHandler", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ReturnDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDate", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ReturnRemark = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnRemark", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ReturnHandler = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnHandler", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BackToCustDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustDate", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BackToCustRemark = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustRemark", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BackToCustHandler = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustHandler", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Pieces = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Creator = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdaterID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdaterID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UpdateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 23);
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobFileID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FileNo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileNo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobFileTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileTypeID", 3);
            Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn TemplateID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FileContent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileContent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobFileStatusID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentInterfaceID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInterfaceID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ExternalNo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExternalNo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ReturnContent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnContent", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Creator1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 10);
            Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CreateTime1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 11);
            Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FileName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn FileDesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileDesc", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobFileCatalogID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileCatalogID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn VerifyCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VerifyCode", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn JobFileStatusTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileStatusTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TlxReleaseNo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TlxReleaseNo", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn OrderFormID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn SVVDNo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SVVDNo", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ContractNo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 21);
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand28 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn343 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn344 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand29 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn440 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn441 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance227_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance227_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand30 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn455 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn456 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            // 
            // UGJobDocTrack
            // 
            JobDocTrackID.Header.VisiblePosition = 0;
            JobDocTrackID.Hidden = true;
            JobID.Header.VisiblePosition = 1;
            JobID.Hidden = true;
            JobDocTypeID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            JobDocTypeID.Header.Caption = "文件类型";
            JobDocTypeID.Header.VisiblePosition = 2;
            JobDocTypeID.Width = 65;
            JobDocTitle.Header.Caption = "抬头";
            JobDocTitle.Header.VisiblePosition = 3;
            JobDocTitle.Width = 108;
            JobDocNo.Header.Caption = "文件编号";
            JobDocNo.Header.VisiblePosition = 4;
            JobDocNo.Width = 107;
            RecvDate.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            RecvDate.Header.Caption = "收到时间";
            RecvDate.Header.VisiblePosition = 6;
            RecvDate.Width = 77;
            RecvRemark.Header.VisiblePosition = 7;
            RecvRemark.Hidden = true;
            RecvHandler.Header.VisiblePosition = 8;
            RecvHandler.Hidden = true;
            PostDate.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            PostDate.Header.Caption = "寄送时间";
            PostDate.Header.VisiblePosition = 9;
            PostDate.Width = 71;
            PostRemark.Header.VisiblePosition = 10;
            PostRemark.Hidden = true;
            PostHandler.Header.VisiblePosition = 11;
            PostHandler.Hidden = true;
            ReturnDate.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ReturnDate.Header.Caption = "返回时间";
            ReturnDate.Header.VisiblePosition = 12;
            ReturnDate.Width = 78;
            ReturnRemark.Header.VisiblePosition = 13;
            ReturnRemark.Hidden = true;
            ReturnHandler.Header.VisiblePosition = 14;
            ReturnHandler.Hidden = true;
            BackToCustDate.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            BackToCustDate.Header.Caption = "还单时间";
            BackToCustDate.Header.VisiblePosition = 15;
            BackToCustDate.Width = 62;
            BackToCustRemark.Header.VisiblePosition = 16;
            BackToCustRemark.Hidden = true;
            BackToCustHandler.Header.VisiblePosition = 17;
            BackToCustHandler.Hidden = true;
            Memo.Header.Caption = "备注";
            Memo.Header.VisiblePosition = 18;
            Memo.Width = 93;
            Pieces.Header.Caption = "份数";
            Pieces.Header.VisiblePosition = 5;
            Pieces.Width = 47;
            BranchID.Header.VisiblePosition = 19;
            BranchID.Hidden = true;
            Creator.Header.VisiblePosition = 20;
            Creator.Hidden = true;
            UpdaterID.Header.VisiblePosition = 21;
            UpdaterID.Hidden = true;
            CreateTime.Header.VisiblePosition = 22;
            CreateTime.Hidden = true;
            UpdateTime.Header.VisiblePosition = 23;
            UpdateTime.Hidden = true;
            ultraGridBand21.Columns.AddRange(new object[] {
            JobDocTrackID,
            JobID,
            JobDocTypeID,
            JobDocTitle,
            JobDocNo,
            RecvDate,
            RecvRemark,
            RecvHandler,
            PostDate,
            PostRemark,
            PostHandler,
            ReturnDate,
            ReturnRemark,
            ReturnHandler,
            BackToCustDate,
            BackToCustRemark,
            BackToCustHandler,
            Memo,
            Pieces,
            BranchID,
            Creator,
            UpdaterID,
            CreateTime,
            UpdateTime});
            ultraGridBand21.SummaryFooterCaption = "Grand Summaries";
            this.UGJobDocTrack.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            this.UGJobDocTrack.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
            this.UGJobDocTrack.DisplayLayout.Override.NullText = "";
            this.UGJobDocTrack.Location = new System.Drawing.Point(9, 50);
            this.UGJobDocTrack.Name = "UGJobDocTrack";
            this.UGJobDocTrack.Size = new System.Drawing.Size(748, 320);
            this.UGJobDocTrack.TabIndex = 3;
            this.UGJobDocTrack.Text = "文件跟踪列表";
            this.UGJobDocTrack.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobDocTrack_InitializeLayout);
            // 
            // UBJobDocTrackNew
            // 
            appearance207.Image = ((object)(resources.GetObject("appearance207.Image")));
            this.UBJobDocTrackNew.Appearance = appearance207;
            this.UBJobDocTrackNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBJobDocTrackNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackNew.Location = new System.Drawing.Point(489, 16);
            this.UBJobDocTrackNew.Name = "UBJobDocTrackNew";
            this.UBJobDocTrackNew.Size = new System.Drawing.Size(80, 26);
            this.UBJobDocTrackNew.TabIndex = 0;
            this.UBJobDocTrackNew.Text = "新增";
            this.UBJobDocTrackNew.Click += new System.EventHandler(this.UBJobDocTrackNew_Click);
            // 
            // UBJobDocTrackModify
            // 
            appearance208.Image = ((object)(resources.GetObject("appearance208.Image")));
            this.UBJobDocTrackModify.Appearance = appearance208;
            this.UBJobDocTrackModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBJobDocTrackModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackModify.Location = new System.Drawing.Point(583, 16);
            this.UBJobDocTrackModify.Name = "UBJobDocTrackModify";
            this.UBJobDocTrackModify.Size = new System.Drawing.Size(80, 26);
            this.UBJobDocTrackModify.TabIndex = 1;
            this.UBJobDocTrackModify.Text = "查看";
            this.UBJobDocTrackModify.Click += new System.EventHandler(this.UBJobDocTrackModify_Click);
            // 
            // UBJobDocTrackDisable
            // 
            appearance209.Image = ((object)(resources.GetObject("appearance209.Image")));
            this.UBJobDocTrackDisable.Appearance = appearance209;
            this.UBJobDocTrackDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBJobDocTrackDisable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackDisable.Location = new System.Drawing.Point(677, 16);
            this.UBJobDocTrackDisable.Name = "UBJobDocTrackDisable";
            this.UBJobDocTrackDisable.Size = new System.Drawing.Size(80, 26);
            this.UBJobDocTrackDisable.TabIndex = 2;
            this.UBJobDocTrackDisable.Text = "删除";
            this.UBJobDocTrackDisable.Click += new System.EventHandler(this.UBJobDocTrackDisable_Click);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.UBOtherFile);
            this.ultraTabPageControl4.Controls.Add(this.UBBookingConfirmation);
            this.ultraTabPageControl4.Controls.Add(this.UBPickBL);
            this.ultraTabPageControl4.Controls.Add(this.UBBooking);
            this.ultraTabPageControl4.Controls.Add(this.UBArrivelNotice);
            this.ultraTabPageControl4.Controls.Add(this.UBShippingAdvice);
            this.ultraTabPageControl4.Controls.Add(this.groupBox20);
            this.ultraTabPageControl4.Controls.Add(this.groupBox9);
            this.ultraTabPageControl4.Controls.Add(this.UGJobFile);
            this.ultraTabPageControl4.Controls.Add(this.groupBox22);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(778, 393);
            // 
            // UBOtherFile
            // 
            this.UBOtherFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBOtherFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOtherFile.Location = new System.Drawing.Point(676, 83);
            this.UBOtherFile.Name = "UBOtherFile";
            this.UBOtherFile.Size = new System.Drawing.Size(96, 25);
            this.UBOtherFile.TabIndex = 6;
            this.UBOtherFile.Text = "其他文件";
            this.UBOtherFile.Click += new System.EventHandler(this.UBOtherFile_Click);
            // 
            // UBBookingConfirmation
            // 
            this.UBBookingConfirmation.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBBookingConfirmation.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBookingConfirmation.Location = new System.Drawing.Point(576, 83);
            this.UBBookingConfirmation.Name = "UBBookingConfirmation";
            this.UBBookingConfirmation.Size = new System.Drawing.Size(96, 25);
            this.UBBookingConfirmation.TabIndex = 5;
            this.UBBookingConfirmation.Text = "Booking Confirmation";
            this.UBBookingConfirmation.Click += new System.EventHandler(this.UBBookingConfirmation_Click);
            // 
            // UBPickBL
            // 
            this.UBPickBL.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBPickBL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPickBL.Location = new System.Drawing.Point(676, 9);
            this.UBPickBL.Name = "UBPickBL";
            this.UBPickBL.Size = new System.Drawing.Size(96, 25);
            this.UBPickBL.TabIndex = 2;
            this.UBPickBL.Text = "十联单";
            this.UBPickBL.Click += new System.EventHandler(this.UBPickBL_Click);
            // 
            // UBBooking
            // 
            this.UBBooking.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBBooking.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBooking.Location = new System.Drawing.Point(576, 9);
            this.UBBooking.Name = "UBBooking";
            this.UBBooking.Size = new System.Drawing.Size(96, 25);
            this.UBBooking.TabIndex = 1;
            this.UBBooking.Text = "订舱单";
            this.UBBooking.Click += new System.EventHandler(this.UBBooking_Click);
            // 
            // UBArrivelNotice
            // 
            this.UBArrivelNotice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBArrivelNotice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBArrivelNotice.Location = new System.Drawing.Point(676, 46);
            this.UBArrivelNotice.Name = "UBArrivelNotice";
            this.UBArrivelNotice.Size = new System.Drawing.Size(96, 25);
            this.UBArrivelNotice.TabIndex = 4;
            this.UBArrivelNotice.Text = "Arrival Notice";
            this.UBArrivelNotice.Click += new System.EventHandler(this.UBArrivelNotice_Click);
            // 
            // UBShippingAdvice
            // 
            this.UBShippingAdvice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBShippingAdvice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBShippingAdvice.Location = new System.Drawing.Point(576, 46);
            this.UBShippingAdvice.Name = "UBShippingAdvice";
            this.UBShippingAdvice.Size = new System.Drawing.Size(96, 25);
            this.UBShippingAdvice.TabIndex = 3;
            this.UBShippingAdvice.Text = "Shipping Advice";
            this.UBShippingAdvice.Click += new System.EventHandler(this.UBShippingAdvice_Click);
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.UBBLModify);
            this.groupBox20.Controls.Add(this.UBBLNew);
            this.groupBox20.Location = new System.Drawing.Point(576, 116);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(196, 51);
            this.groupBox20.TabIndex = 7;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "提单";
            // 
            // UBBLModify
            // 
            this.UBBLModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBBLModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBLModify.Location = new System.Drawing.Point(103, 18);
            this.UBBLModify.Name = "UBBLModify";
            this.UBBLModify.Size = new System.Drawing.Size(86, 25);
            this.UBBLModify.TabIndex = 1;
            this.UBBLModify.Text = "修改";
            this.UBBLModify.Click += new System.EventHandler(this.UBBLModify_Click);
            // 
            // UBBLNew
            // 
            this.UBBLNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBBLNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBLNew.Location = new System.Drawing.Point(7, 18);
            this.UBBLNew.Name = "UBBLNew";
            this.UBBLNew.Size = new System.Drawing.Size(86, 25);
            this.UBBLNew.TabIndex = 0;
            this.UBBLNew.Text = "新增";
            this.UBBLNew.Click += new System.EventHandler(this.UBBLNew_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.PNLAddInfoCarrier);
            this.groupBox9.Controls.Add(this.PNLAddInfoDouble);
            this.groupBox9.Controls.Add(this.groupBox19);
            this.groupBox9.Location = new System.Drawing.Point(576, 176);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(196, 100);
            this.groupBox9.TabIndex = 8;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "补料";
            // 
            // PNLAddInfoCarrier
            // 
            this.PNLAddInfoCarrier.Controls.Add(this.ultraLabel77);
            this.PNLAddInfoCarrier.Controls.Add(this.UBAddInfoCarrierModify);
            this.PNLAddInfoCarrier.Controls.Add(this.UBAddInfoCarrier);
            this.PNLAddInfoCarrier.Location = new System.Drawing.Point(4, 60);
            this.PNLAddInfoCarrier.Name = "PNLAddInfoCarrier";
            this.PNLAddInfoCarrier.Size = new System.Drawing.Size(188, 33);
            this.PNLAddInfoCarrier.TabIndex = 2;
            // 
            // ultraLabel77
            // 
            appearance184.FontData.Name = "Microsoft Sans Serif";
            appearance184.FontData.SizeInPoints = 8F;
            appearance184.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance184.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel77.Appearance = appearance184;
            this.ultraLabel77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel77.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel77.Location = new System.Drawing.Point(8, 8);
            this.ultraLabel77.Name = "ultraLabel77";
            this.ultraLabel77.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel77.TabIndex = 119;
            this.ultraLabel77.Text = "船东单";
            // 
            // UBAddInfoCarrierModify
            // 
            this.UBAddInfoCarrierModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBAddInfoCarrierModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddInfoCarrierModify.Location = new System.Drawing.Point(128, 6);
            this.UBAddInfoCarrierModify.Name = "UBAddInfoCarrierModify";
            this.UBAddInfoCarrierModify.Size = new System.Drawing.Size(60, 25);
            this.UBAddInfoCarrierModify.TabIndex = 1;
            this.UBAddInfoCarrierModify.Text = "修改";
            this.UBAddInfoCarrierModify.Click += new System.EventHandler(this.UBAddInfoCarrierModify_Click);
            // 
            // UBAddInfoCarrier
            // 
            this.UBAddInfoCarrier.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBAddInfoCarrier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddInfoCarrier.Location = new System.Drawing.Point(60, 6);
            this.UBAddInfoCarrier.Name = "UBAddInfoCarrier";
            this.UBAddInfoCarrier.Size = new System.Drawing.Size(60, 25);
            this.UBAddInfoCarrier.TabIndex = 0;
            this.UBAddInfoCarrier.Text = "新增";
            this.UBAddInfoCarrier.Click += new System.EventHandler(this.UBAddInfoCarrier_Click);
            // 
            // PNLAddInfoDouble
            // 
            this.PNLAddInfoDouble.Controls.Add(this.UBAddInfoDouble);
            this.PNLAddInfoDouble.Controls.Add(this.UBAddInfoDoubleModify);
            this.PNLAddInfoDouble.Controls.Add(this.ultraLabel76);
            this.PNLAddInfoDouble.Location = new System.Drawing.Point(4, 16);
            this.PNLAddInfoDouble.Name = "PNLAddInfoDouble";
            this.PNLAddInfoDouble.Size = new System.Drawing.Size(188, 33);
            this.PNLAddInfoDouble.TabIndex = 0;
            // 
            // UBAddInfoDouble
            // 
            this.UBAddInfoDouble.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBAddInfoDouble.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddInfoDouble.Location = new System.Drawing.Point(60, 4);
            this.UBAddInfoDouble.Name = "UBAddInfoDouble";
            this.UBAddInfoDouble.Size = new System.Drawing.Size(60, 25);
            this.UBAddInfoDouble.TabIndex = 0;
            this.UBAddInfoDouble.Text = "新增";
            this.UBAddInfoDouble.Click += new System.EventHandler(this.UBAddInfoDouble_Click);
            // 
            // UBAddInfoDoubleModify
            // 
            this.UBAddInfoDoubleModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBAddInfoDoubleModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddInfoDoubleModify.Location = new System.Drawing.Point(128, 4);
            this.UBAddInfoDoubleModify.Name = "UBAddInfoDoubleModify";
            this.UBAddInfoDoubleModify.Size = new System.Drawing.Size(60, 25);
            this.UBAddInfoDoubleModify.TabIndex = 1;
            this.UBAddInfoDoubleModify.Text = "修改";
            this.UBAddInfoDoubleModify.Click += new System.EventHandler(this.UBAddInfoDoubleModify_Click);
            // 
            // ultraLabel76
            // 
            appearance185.FontData.Name = "Microsoft Sans Serif";
            appearance185.FontData.SizeInPoints = 8F;
            appearance185.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance185.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel76.Appearance = appearance185;
            this.ultraLabel76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel76.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel76.Location = new System.Drawing.Point(8, 6);
            this.ultraLabel76.Name = "ultraLabel76";
            this.ultraLabel76.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel76.TabIndex = 118;
            this.ultraLabel76.Text = "双份单";
            // 
            // groupBox19
            // 
            this.groupBox19.Location = new System.Drawing.Point(8, 48);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(184, 5);
            this.groupBox19.TabIndex = 1;
            this.groupBox19.TabStop = false;
            // 
            // UGJobFile
            // 
            JobFileID.Header.VisiblePosition = 0;
            JobFileID.Hidden = true;
            JobID1.Header.VisiblePosition = 1;
            JobID1.Hidden = true;
            FileNo.Header.Caption = "文件号";
            FileNo.Header.VisiblePosition = 2;
            FileNo.Width = 114;
            JobFileTypeID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance227.TextHAlign = Infragistics.Win.HAlign.Center;
            JobFileTypeID.CellAppearance = appearance227;
            JobFileTypeID.Header.Caption = "文件类型";
            JobFileTypeID.Header.VisiblePosition = 4;
            JobFileTypeID.Width = 85;
            TemplateID.Header.VisiblePosition = 6;
            TemplateID.Hidden = true;
            FileContent.Header.VisiblePosition = 7;
            FileContent.Hidden = true;
            JobFileStatusID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            JobFileStatusID.Header.Caption = "文件状态";
            JobFileStatusID.Header.VisiblePosition = 8;
            JobFileStatusID.Hidden = true;
            JobFileStatusID.Width = 141;
            CoagentInterfaceID.Header.VisiblePosition = 9;
            CoagentInterfaceID.Hidden = true;
            ExternalNo.Header.VisiblePosition = 10;
            ExternalNo.Hidden = true;
            ReturnContent.Header.VisiblePosition = 11;
            ReturnContent.Hidden = true;
            Creator1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance231.TextHAlign = Infragistics.Win.HAlign.Center;
            Creator1.CellAppearance = appearance231;
            Creator1.Header.Caption = "创建人";
            Creator1.Header.VisiblePosition = 12;
            Creator1.Width = 61;
            CreateTime1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance232.TextHAlign = Infragistics.Win.HAlign.Center;
            CreateTime1.CellAppearance = appearance232;
            CreateTime1.Header.Caption = "创建时间";
            CreateTime1.Header.VisiblePosition = 13;
            CreateTime1.Width = 87;
            Memo1.Header.VisiblePosition = 14;
            Memo1.Hidden = true;
            FileName.Header.Caption = "文件名";
            FileName.Header.VisiblePosition = 3;
            FileName.Width = 71;
            FileDesc.Header.Caption = "文件说明";
            FileDesc.Header.VisiblePosition = 5;
            FileDesc.Width = 98;
            JobFileCatalogID.Header.VisiblePosition = 15;
            JobFileCatalogID.Hidden = true;
            VerifyCode.Header.VisiblePosition = 16;
            VerifyCode.Hidden = true;
            JobFileStatusTime.Header.VisiblePosition = 17;
            JobFileStatusTime.Hidden = true;
            TlxReleaseNo.Header.VisiblePosition = 18;
            TlxReleaseNo.Hidden = true;
            OrderFormID.Header.VisiblePosition = 19;
            OrderFormID.Hidden = true;
            SVVDNo.Header.VisiblePosition = 20;
            SVVDNo.Hidden = true;
            ContractNo.Header.VisiblePosition = 21;
            ContractNo.Hidden = true;
            ultraGridBand19.Columns.AddRange(new object[] {
            JobFileID,
            JobID1,
            FileNo,
            JobFileTypeID,
            TemplateID,
            FileContent,
            JobFileStatusID,
            CoagentInterfaceID,
            ExternalNo,
            ReturnContent,
            Creator1,
            CreateTime1,
            Memo1,
            FileName,
            FileDesc,
            JobFileCatalogID,
            VerifyCode,
            JobFileStatusTime,
            TlxReleaseNo,
            OrderFormID,
            SVVDNo,
            ContractNo});
            ultraGridBand19.SummaryFooterCaption = "Grand Summaries";
            this.UGJobFile.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.UGJobFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobFile.Location = new System.Drawing.Point(8, 9);
            this.UGJobFile.Name = "UGJobFile";
            this.UGJobFile.Size = new System.Drawing.Size(560, 379);
            this.UGJobFile.TabIndex = 0;
            this.UGJobFile.Text = "文件列表";
            this.UGJobFile.DoubleClick += new System.EventHandler(this.UGJobFile_DoubleClick);
            this.UGJobFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFile_InitializeLayout);
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.UBOpenFile);
            this.groupBox22.Controls.Add(this.UBOfficialFileDownload);
            this.groupBox22.Controls.Add(this.UBOfficialFileDelete);
            this.groupBox22.Controls.Add(this.UBOfficialFileNew);
            this.groupBox22.Location = new System.Drawing.Point(576, 285);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(196, 102);
            this.groupBox22.TabIndex = 9;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "正本管理";
            // 
            // UBOpenFile
            // 
            this.UBOpenFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBOpenFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenFile.Location = new System.Drawing.Point(112, 64);
            this.UBOpenFile.Name = "UBOpenFile";
            this.UBOpenFile.Size = new System.Drawing.Size(76, 25);
            this.UBOpenFile.TabIndex = 3;
            this.UBOpenFile.Text = "打开文件";
            this.UBOpenFile.Click += new System.EventHandler(this.UBOpenFile_Click);
            // 
            // UBOfficialFileDownload
            // 
            this.UBOfficialFileDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBOfficialFileDownload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDownload.Location = new System.Drawing.Point(12, 64);
            this.UBOfficialFileDownload.Name = "UBOfficialFileDownload";
            this.UBOfficialFileDownload.Size = new System.Drawing.Size(76, 25);
            this.UBOfficialFileDownload.TabIndex = 2;
            this.UBOfficialFileDownload.Text = "下载文件";
            this.UBOfficialFileDownload.Click += new System.EventHandler(this.UBOfficialFileDownload_Click);
            // 
            // UBOfficialFileDelete
            // 
            this.UBOfficialFileDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBOfficialFileDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDelete.Location = new System.Drawing.Point(112, 24);
            this.UBOfficialFileDelete.Name = "UBOfficialFileDelete";
            this.UBOfficialFileDelete.Size = new System.Drawing.Size(76, 25);
            this.UBOfficialFileDelete.TabIndex = 1;
            this.UBOfficialFileDelete.Text = "删除文件";
            this.UBOfficialFileDelete.Click += new System.EventHandler(this.UBOfficialFileDelete_Click);
            // 
            // UBOfficialFileNew
            // 
            this.UBOfficialFileNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBOfficialFileNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileNew.Location = new System.Drawing.Point(12, 24);
            this.UBOfficialFileNew.Name = "UBOfficialFileNew";
            this.UBOfficialFileNew.Size = new System.Drawing.Size(76, 25);
            this.UBOfficialFileNew.TabIndex = 0;
            this.UBOfficialFileNew.Text = "新增文件";
            this.UBOfficialFileNew.Click += new System.EventHandler(this.UBOfficialFileNew_Click);
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.UBInvoiceNewBatch1);
            this.ultraTabPageControl5.Controls.Add(this.groupBox3);
            this.ultraTabPageControl5.Controls.Add(this.UBFeeInput);
            this.ultraTabPageControl5.Controls.Add(this.UDDPayer);
            this.ultraTabPageControl5.Controls.Add(this.UDDBBalance);
            this.ultraTabPageControl5.Controls.Add(this.UCEIsSelfBranchOnly);
            this.ultraTabPageControl5.Controls.Add(this.UBFeeConfirm);
            this.ultraTabPageControl5.Controls.Add(this.UGFeePayout);
            this.ultraTabPageControl5.Controls.Add(this.UGFeeIncome);
            this.ultraTabPageControl5.Controls.Add(this.UTEProfitRMB);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(778, 393);
            // 
            // UBInvoiceNewBatch1
            // 
            this.UBInvoiceNewBatch1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBInvoiceNewBatch1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBInvoiceNewBatch1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNewBatch1.Location = new System.Drawing.Point(432, 13);
            this.UBInvoiceNewBatch1.Name = "UBInvoiceNewBatch1";
            this.UBInvoiceNewBatch1.Size = new System.Drawing.Size(68, 25);
            this.UBInvoiceNewBatch1.TabIndex = 53;
            this.UBInvoiceNewBatch1.Text = "生成帐单";
            this.UBInvoiceNewBatch1.Click += new System.EventHandler(this.UBInvoiceNewBatch1_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.PNLGrossProfit);
            this.groupBox3.Controls.Add(this.UCEIsCoagentAll);
            this.groupBox3.Controls.Add(this.UCEIsDisplayPrice);
            this.groupBox3.Location = new System.Drawing.Point(7, 1);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(409, 47);
            this.groupBox3.TabIndex = 52;
            this.groupBox3.TabStop = false;
            // 
            // PNLGrossProfit
            // 
            this.PNLGrossProfit.Controls.Add(this.UCBranchProfit);
            this.PNLGrossProfit.Controls.Add(this.UTEProfit);
            this.PNLGrossProfit.Controls.Add(this.UCProfitMoneyType);
            this.PNLGrossProfit.Controls.Add(this.ULProfile);
            this.PNLGrossProfit.Location = new System.Drawing.Point(112, 12);
            this.PNLGrossProfit.Name = "PNLGrossProfit";
            this.PNLGrossProfit.Size = new System.Drawing.Size(288, 28);
            this.PNLGrossProfit.TabIndex = 52;
            this.PNLGrossProfit.Visible = false;
            // 
            // UCBranchProfit
            // 
            appearance227_1.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfit.Appearance = appearance227_1;
            this.UCBranchProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand28.ColHeadersVisible = false;
            ultraGridColumn343.Header.VisiblePosition = 0;
            ultraGridColumn343.Hidden = true;
            ultraGridColumn344.Header.VisiblePosition = 1;
            ultraGridColumn344.Width = 192;
            ultraGridBand28.Columns.AddRange(new object[] {
            ultraGridColumn343,
            ultraGridColumn344});
            ultraGridBand28.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfit.DisplayLayout.BandsSerializer.Add(ultraGridBand28);
            this.UCBranchProfit.DisplayMember = "";
            this.UCBranchProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranchProfit.Enabled = false;
            this.UCBranchProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfit.Location = new System.Drawing.Point(68, 4);
            this.UCBranchProfit.Name = "UCBranchProfit";
            this.UCBranchProfit.Size = new System.Drawing.Size(87, 21);
            this.UCBranchProfit.TabIndex = 52;
            this.UCBranchProfit.ValueMember = "BranchID";
            this.UCBranchProfit.ValueChanged += new System.EventHandler(this.UCBranchProfit_ValueChanged);
            // 
            // UTEProfit
            // 
            appearance184_1.TextHAlign = Infragistics.Win.HAlign.Right;
            this.UTEProfit.Appearance = appearance184_1;
            this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEProfit.Enabled = false;
            this.UTEProfit.Location = new System.Drawing.Point(217, 4);
            this.UTEProfit.Name = "UTEProfit";
            this.UTEProfit.ReadOnly = true;
            this.UTEProfit.Size = new System.Drawing.Size(68, 21);
            this.UTEProfit.TabIndex = 51;
            this.UTEProfit.TabStop = false;
            // 
            // UCProfitMoneyType
            // 
            this.UCProfitMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand29.ColHeadersVisible = false;
            ultraGridColumn440.Header.VisiblePosition = 0;
            ultraGridColumn440.Hidden = true;
            ultraGridColumn441.Header.VisiblePosition = 1;
            ultraGridColumn441.Width = 112;
            ultraGridBand29.Columns.AddRange(new object[] {
            ultraGridColumn440,
            ultraGridColumn441});
            ultraGridBand29.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand29);
            this.UCProfitMoneyType.DisplayMember = "";
            this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCProfitMoneyType.Location = new System.Drawing.Point(156, 4);
            this.UCProfitMoneyType.Name = "UCProfitMoneyType";
            this.UCProfitMoneyType.Size = new System.Drawing.Size(60, 21);
            this.UCProfitMoneyType.TabIndex = 50;
            this.UCProfitMoneyType.ValueMember = "";
            this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCProfitMoneyType_ValueChanged);
            // 
            // ULProfile
            // 
            appearance227_2.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance227_2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULProfile.Appearance = appearance227_2;
            this.ULProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProfile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProfile.Location = new System.Drawing.Point(8, 4);
            this.ULProfile.Name = "ULProfile";
            this.ULProfile.Size = new System.Drawing.Size(64, 23);
            this.ULProfile.TabIndex = 44;
            this.ULProfile.Text = "利润合计：";
            // 
            // UCEIsCoagentAll
            // 
            appearance140.FontData.Name = "Microsoft Sans Serif";
            appearance140.FontData.SizeInPoints = 8F;
            this.UCEIsCoagentAll.Appearance = appearance140;
            this.UCEIsCoagentAll.Location = new System.Drawing.Point(10, 28);
            this.UCEIsCoagentAll.Name = "UCEIsCoagentAll";
            this.UCEIsCoagentAll.Size = new System.Drawing.Size(102, 16);
            this.UCEIsCoagentAll.TabIndex = 3;
            this.UCEIsCoagentAll.Text = "列出所有单位";
            this.UCEIsCoagentAll.CheckedChanged += new System.EventHandler(this.UCEIsCoagentSpecial_CheckedChanged);
            // 
            // UCEIsDisplayPrice
            // 
            appearance53.FontData.Name = "Microsoft Sans Serif";
            appearance53.FontData.SizeInPoints = 8F;
            this.UCEIsDisplayPrice.Appearance = appearance53;
            this.UCEIsDisplayPrice.Location = new System.Drawing.Point(10, 10);
            this.UCEIsDisplayPrice.Name = "UCEIsDisplayPrice";
            this.UCEIsDisplayPrice.Size = new System.Drawing.Size(102, 16);
            this.UCEIsDisplayPrice.TabIndex = 46;
            this.UCEIsDisplayPrice.Text = "显示单价数量";
            this.UCEIsDisplayPrice.CheckedChanged += new System.EventHandler(this.UCEIsDisplayPrice_CheckedChanged);
            // 
            // UBFeeInput
            // 
            this.UBFeeInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance185_1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance185_1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance185_1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeInput.Appearance = appearance185_1;
            this.UBFeeInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBFeeInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeInput.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeInput.Location = new System.Drawing.Point(512, 13);
            this.UBFeeInput.Name = "UBFeeInput";
            this.UBFeeInput.Size = new System.Drawing.Size(64, 25);
            this.UBFeeInput.TabIndex = 45;
            this.UBFeeInput.Text = "快捷输入";
            this.UBFeeInput.Click += new System.EventHandler(this.UBFeeInput_Click);
            // 
            // UDDPayer
            // 
            this.UDDPayer.Cursor = System.Windows.Forms.Cursors.Default;
            CoagentID.Header.VisiblePosition = 0;
            CoagentID.Hidden = true;
            ultraGridColumn455.Header.Caption = "简称";
            ultraGridColumn455.Header.VisiblePosition = 1;
            ultraGridColumn455.Width = 150;
            ultraGridColumn456.Header.Caption = "中文全称";
            ultraGridColumn456.Header.VisiblePosition = 2;
            ultraGridColumn456.Width = 250;
            ultraGridBand30.Columns.AddRange(new object[] {
            CoagentID,
            ultraGridColumn455,
            ultraGridColumn456});
            ultraGridBand30.SummaryFooterCaption = "Grand Summaries";
            this.UDDPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand30);
            this.UDDPayer.DisplayMember = "";
            this.UDDPayer.Location = new System.Drawing.Point(304, 164);
            this.UDDPayer.Name = "UDDPayer";
            this.UDDPayer.Size = new System.Drawing.Size(182, 24);
            this.UDDPayer.TabIndex = 8;
            this.UDDPayer.Text = "ultraDropDown1";
            this.UDDPayer.ValueMember = "";
            this.UDDPayer.Visible = false;
        }

        #endregion
    }
}
