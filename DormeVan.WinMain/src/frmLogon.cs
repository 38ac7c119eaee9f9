/*
 * Runs the sign-in dialog. On load it fades the window in and asks the server whether this machine
 * may be used. It then either enables the sign-in fields or, when the approval switch is on, goes
 * through frmIntroduce and polls every 20 seconds until approval. Login sends the operator ID and
 * password to the server and, on success, stores the operator in frmMain's static fields before
 * closing with OK. IsUserPermitted links Login to the Closing handler, which either fades out or
 * ends the application. The panel's context menu stores a UI language for the next start.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using DormeVan.Common;

using System.Threading;
using System.Timers;
using System.Globalization;
using LHHComLib;

using System.Resources;
using Infragistics.Win.Misc;

namespace DormeVan.WinMain
{
	/// <summary>
	/// Summary description for frmLogon.
	/// </summary>
	public class frmLogon : System.Windows.Forms.Form
	{
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPassWord;
		private LHHComLib.TextBox UTEOperatorID;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Timer fadeTimer;
		protected Infragistics.Win.Misc.UltraButton UBCancel;
		protected Infragistics.Win.Misc.UltraButton UBLogin;
		private Infragistics.Win.Misc.UltraLabel ULUser;
		private Infragistics.Win.Misc.UltraLabel ULPasswd;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ULProcessorId;
		private System.Windows.Forms.Panel pnlMain;
		private System.Windows.Forms.Panel pnlAuthorizedMsg;
		private System.Timers.Timer timerWaitAuthorize;
		private System.Windows.Forms.ContextMenu contextMenu1;
		private System.Windows.Forms.MenuItem MICHS;
		private System.Windows.Forms.MenuItem MIEN;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Gives fadeTimer_Tick its direction: true raises Opacity toward 1 and false lowers it
		/// toward 0. It starts true for the fade-in on load.
		/// </summary>
		private bool showFlag = true;
		private bool IsUserPermitted = false;

		#region Init

		public frmLogon()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}


		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
        

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmLogon));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.UTEPassWord = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEOperatorID = new LHHComLib.TextBox();
            this.ULUser = new Infragistics.Win.Misc.UltraLabel();
            this.ULPasswd = new Infragistics.Win.Misc.UltraLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.fadeTimer = new System.Windows.Forms.Timer(this.components);
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.UBLogin = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ULProcessorId = new Infragistics.Win.Misc.UltraLabel();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.contextMenu1 = new System.Windows.Forms.ContextMenu();
            this.MICHS = new System.Windows.Forms.MenuItem();
            this.MIEN = new System.Windows.Forms.MenuItem();
            this.pnlAuthorizedMsg = new System.Windows.Forms.Panel();
            this.timerWaitAuthorize = new System.Timers.Timer();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPassWord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOperatorID)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.pnlAuthorizedMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timerWaitAuthorize)).BeginInit();
            this.SuspendLayout();
            // 
            // UTEPassWord
            // 
            this.UTEPassWord.AccessibleDescription = resources.GetString("UTEPassWord.AccessibleDescription");
            this.UTEPassWord.AccessibleName = resources.GetString("UTEPassWord.AccessibleName");
            this.UTEPassWord.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEPassWord.Anchor")));
            appearance5.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance5.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString");
            appearance5.FontData.Name = resources.GetString("resource.Name");
            appearance5.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            appearance5.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString");
            appearance5.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString");
            this.UTEPassWord.Appearance = appearance5;
            this.UTEPassWord.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEPassWord.BackgroundImage")));
            this.UTEPassWord.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted4;
            this.UTEPassWord.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPassWord.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEPassWord.Dock")));
            this.UTEPassWord.Enabled = ((bool)(resources.GetObject("UTEPassWord.Enabled")));
            this.UTEPassWord.Font = ((System.Drawing.Font)(resources.GetObject("UTEPassWord.Font")));
            this.UTEPassWord.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEPassWord.ImeMode")));
            this.UTEPassWord.Location = ((System.Drawing.Point)(resources.GetObject("UTEPassWord.Location")));
            this.UTEPassWord.Name = "UTEPassWord";
            this.UTEPassWord.PasswordChar = '⊕';
            this.UTEPassWord.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEPassWord.RightToLeft")));
            this.UTEPassWord.Size = ((System.Drawing.Size)(resources.GetObject("UTEPassWord.Size")));
            this.UTEPassWord.TabIndex = ((int)(resources.GetObject("UTEPassWord.TabIndex")));
            this.UTEPassWord.Text = resources.GetString("UTEPassWord.Text");
            this.UTEPassWord.Visible = ((bool)(resources.GetObject("UTEPassWord.Visible")));
            this.UTEPassWord.Enter += new System.EventHandler(this.UTEPassWord_Enter);
            // 
            // UTEOperatorID
            // 
            this.UTEOperatorID.AccessibleDescription = resources.GetString("UTEOperatorID.AccessibleDescription");
            this.UTEOperatorID.AccessibleName = resources.GetString("UTEOperatorID.AccessibleName");
            this.UTEOperatorID.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEOperatorID.Anchor")));
            appearance6.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance6.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString1");
            appearance6.FontData.Name = resources.GetString("resource.Name1");
            appearance6.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
            appearance6.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString1");
            appearance6.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString1");
            this.UTEOperatorID.Appearance = appearance6;
            this.UTEOperatorID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEOperatorID.BackgroundImage")));
            this.UTEOperatorID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted4;
            this.UTEOperatorID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEOperatorID.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEOperatorID.Dock")));
            this.UTEOperatorID.Enabled = ((bool)(resources.GetObject("UTEOperatorID.Enabled")));
            this.UTEOperatorID.Font = ((System.Drawing.Font)(resources.GetObject("UTEOperatorID.Font")));
            this.UTEOperatorID.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEOperatorID.ImeMode")));
            this.UTEOperatorID.Location = ((System.Drawing.Point)(resources.GetObject("UTEOperatorID.Location")));
            this.UTEOperatorID.Name = "UTEOperatorID";
            this.UTEOperatorID.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEOperatorID.RightToLeft")));
            this.UTEOperatorID.Size = ((System.Drawing.Size)(resources.GetObject("UTEOperatorID.Size")));
            this.UTEOperatorID.TabIndex = ((int)(resources.GetObject("UTEOperatorID.TabIndex")));
            this.UTEOperatorID.Text = resources.GetString("UTEOperatorID.Text");
            this.UTEOperatorID.Visible = ((bool)(resources.GetObject("UTEOperatorID.Visible")));
            this.UTEOperatorID.Leave += new System.EventHandler(this.UTEOperatorID_Leave);
            this.UTEOperatorID.Enter += new System.EventHandler(this.UTEOperatorID_Enter);
            // 
            // ULUser
            // 
            this.ULUser.AccessibleDescription = resources.GetString("ULUser.AccessibleDescription");
            this.ULUser.AccessibleName = resources.GetString("ULUser.AccessibleName");
            this.ULUser.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ULUser.Anchor")));
            appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULUser.Appearance = appearance7;
            this.ULUser.AutoSize = ((bool)(resources.GetObject("ULUser.AutoSize")));
            this.ULUser.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ULUser.BackgroundImage")));
            this.ULUser.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ULUser.Dock")));
            this.ULUser.Enabled = ((bool)(resources.GetObject("ULUser.Enabled")));
            this.ULUser.Font = ((System.Drawing.Font)(resources.GetObject("ULUser.Font")));
            this.ULUser.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ULUser.ImeMode")));
            this.ULUser.Location = ((System.Drawing.Point)(resources.GetObject("ULUser.Location")));
            this.ULUser.Name = "ULUser";
            this.ULUser.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ULUser.RightToLeft")));
            this.ULUser.Size = ((System.Drawing.Size)(resources.GetObject("ULUser.Size")));
            this.ULUser.TabIndex = ((int)(resources.GetObject("ULUser.TabIndex")));
            this.ULUser.Text = resources.GetString("ULUser.Text");
            this.ULUser.Visible = ((bool)(resources.GetObject("ULUser.Visible")));
            // 
            // ULPasswd
            // 
            this.ULPasswd.AccessibleDescription = resources.GetString("ULPasswd.AccessibleDescription");
            this.ULPasswd.AccessibleName = resources.GetString("ULPasswd.AccessibleName");
            this.ULPasswd.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ULPasswd.Anchor")));
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPasswd.Appearance = appearance1;
            this.ULPasswd.AutoSize = ((bool)(resources.GetObject("ULPasswd.AutoSize")));
            this.ULPasswd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ULPasswd.BackgroundImage")));
            this.ULPasswd.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ULPasswd.Dock")));
            this.ULPasswd.Enabled = ((bool)(resources.GetObject("ULPasswd.Enabled")));
            this.ULPasswd.Font = ((System.Drawing.Font)(resources.GetObject("ULPasswd.Font")));
            this.ULPasswd.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ULPasswd.ImeMode")));
            this.ULPasswd.Location = ((System.Drawing.Point)(resources.GetObject("ULPasswd.Location")));
            this.ULPasswd.Name = "ULPasswd";
            this.ULPasswd.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ULPasswd.RightToLeft")));
            this.ULPasswd.Size = ((System.Drawing.Size)(resources.GetObject("ULPasswd.Size")));
            this.ULPasswd.TabIndex = ((int)(resources.GetObject("ULPasswd.TabIndex")));
            this.ULPasswd.Text = resources.GetString("ULPasswd.Text");
            this.ULPasswd.Visible = ((bool)(resources.GetObject("ULPasswd.Visible")));
            // 
            // pictureBox1
            // 
            this.pictureBox1.AccessibleDescription = resources.GetString("pictureBox1.AccessibleDescription");
            this.pictureBox1.AccessibleName = resources.GetString("pictureBox1.AccessibleName");
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBox1.Anchor")));
            this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
            this.pictureBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBox1.Dock")));
            this.pictureBox1.Enabled = ((bool)(resources.GetObject("pictureBox1.Enabled")));
            this.pictureBox1.Font = ((System.Drawing.Font)(resources.GetObject("pictureBox1.Font")));
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBox1.ImeMode")));
            this.pictureBox1.Location = ((System.Drawing.Point)(resources.GetObject("pictureBox1.Location")));
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBox1.RightToLeft")));
            this.pictureBox1.Size = ((System.Drawing.Size)(resources.GetObject("pictureBox1.Size")));
            this.pictureBox1.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBox1.SizeMode")));
            this.pictureBox1.TabIndex = ((int)(resources.GetObject("pictureBox1.TabIndex")));
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Text = resources.GetString("pictureBox1.Text");
            this.pictureBox1.Visible = ((bool)(resources.GetObject("pictureBox1.Visible")));
            // 
            // fadeTimer
            // 
            this.fadeTimer.Interval = 50;
            this.fadeTimer.Tick += new System.EventHandler(this.fadeTimer_Tick);
            // 
            // UBCancel
            // 
            this.UBCancel.AccessibleDescription = resources.GetString("UBCancel.AccessibleDescription");
            this.UBCancel.AccessibleName = resources.GetString("UBCancel.AccessibleName");
            this.UBCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBCancel.Anchor")));
            appearance2.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancel.Appearance = appearance2;
            this.UBCancel.AutoSize = ((bool)(resources.GetObject("UBCancel.AutoSize")));
            this.UBCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBCancel.BackgroundImage")));
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormCaptionButton;
            this.UBCancel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBCancel.Dock")));
            this.UBCancel.Enabled = ((bool)(resources.GetObject("UBCancel.Enabled")));
            this.UBCancel.Font = ((System.Drawing.Font)(resources.GetObject("UBCancel.Font")));
            this.UBCancel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBCancel.ImeMode")));
            this.UBCancel.Location = ((System.Drawing.Point)(resources.GetObject("UBCancel.Location")));
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBCancel.RightToLeft")));
            this.UBCancel.Size = ((System.Drawing.Size)(resources.GetObject("UBCancel.Size")));
            this.UBCancel.TabIndex = ((int)(resources.GetObject("UBCancel.TabIndex")));
            this.UBCancel.Text = resources.GetString("UBCancel.Text");
            this.UBCancel.Visible = ((bool)(resources.GetObject("UBCancel.Visible")));
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // UBLogin
            // 
            this.UBLogin.AccessibleDescription = resources.GetString("UBLogin.AccessibleDescription");
            this.UBLogin.AccessibleName = resources.GetString("UBLogin.AccessibleName");
            this.UBLogin.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBLogin.Anchor")));
            appearance3.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBLogin.Appearance = appearance3;
            this.UBLogin.AutoSize = ((bool)(resources.GetObject("UBLogin.AutoSize")));
            this.UBLogin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBLogin.BackgroundImage")));
            this.UBLogin.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormCaptionButton;
            this.UBLogin.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBLogin.Dock")));
            this.UBLogin.Enabled = ((bool)(resources.GetObject("UBLogin.Enabled")));
            this.UBLogin.Font = ((System.Drawing.Font)(resources.GetObject("UBLogin.Font")));
            this.UBLogin.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBLogin.ImeMode")));
            this.UBLogin.Location = ((System.Drawing.Point)(resources.GetObject("UBLogin.Location")));
            this.UBLogin.Name = "UBLogin";
            this.UBLogin.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBLogin.RightToLeft")));
            this.UBLogin.Size = ((System.Drawing.Size)(resources.GetObject("UBLogin.Size")));
            this.UBLogin.TabIndex = ((int)(resources.GetObject("UBLogin.TabIndex")));
            this.UBLogin.Text = resources.GetString("UBLogin.Text");
            this.UBLogin.Visible = ((bool)(resources.GetObject("UBLogin.Visible")));
            this.UBLogin.Click += new System.EventHandler(this.UBLogin_Click);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AccessibleDescription = resources.GetString("ultraLabel1.AccessibleDescription");
            this.ultraLabel1.AccessibleName = resources.GetString("ultraLabel1.AccessibleName");
            this.ultraLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel1.Anchor")));
            appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.AutoSize = ((bool)(resources.GetObject("ultraLabel1.AutoSize")));
            this.ultraLabel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel1.BackgroundImage")));
            this.ultraLabel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel1.Dock")));
            this.ultraLabel1.Enabled = ((bool)(resources.GetObject("ultraLabel1.Enabled")));
            this.ultraLabel1.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel1.Font")));
            this.ultraLabel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel1.ImeMode")));
            this.ultraLabel1.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel1.Location")));
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel1.RightToLeft")));
            this.ultraLabel1.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel1.Size")));
            this.ultraLabel1.TabIndex = ((int)(resources.GetObject("ultraLabel1.TabIndex")));
            this.ultraLabel1.Text = resources.GetString("ultraLabel1.Text");
            this.ultraLabel1.Visible = ((bool)(resources.GetObject("ultraLabel1.Visible")));
            // 
            // ULProcessorId
            // 
            this.ULProcessorId.AccessibleDescription = resources.GetString("ULProcessorId.AccessibleDescription");
            this.ULProcessorId.AccessibleName = resources.GetString("ULProcessorId.AccessibleName");
            this.ULProcessorId.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ULProcessorId.Anchor")));
            appearance8.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULProcessorId.Appearance = appearance8;
            this.ULProcessorId.AutoSize = ((bool)(resources.GetObject("ULProcessorId.AutoSize")));
            this.ULProcessorId.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ULProcessorId.BackgroundImage")));
            this.ULProcessorId.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ULProcessorId.Dock")));
            this.ULProcessorId.Enabled = ((bool)(resources.GetObject("ULProcessorId.Enabled")));
            this.ULProcessorId.Font = ((System.Drawing.Font)(resources.GetObject("ULProcessorId.Font")));
            this.ULProcessorId.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ULProcessorId.ImeMode")));
            this.ULProcessorId.Location = ((System.Drawing.Point)(resources.GetObject("ULProcessorId.Location")));
            this.ULProcessorId.Name = "ULProcessorId";
            this.ULProcessorId.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ULProcessorId.RightToLeft")));
            this.ULProcessorId.Size = ((System.Drawing.Size)(resources.GetObject("ULProcessorId.Size")));
            this.ULProcessorId.TabIndex = ((int)(resources.GetObject("ULProcessorId.TabIndex")));
            this.ULProcessorId.Text = resources.GetString("ULProcessorId.Text");
            this.ULProcessorId.Visible = ((bool)(resources.GetObject("ULProcessorId.Visible")));
            // 
            // pnlMain
            // 
            this.pnlMain.AccessibleDescription = resources.GetString("pnlMain.AccessibleDescription");
            this.pnlMain.AccessibleName = resources.GetString("pnlMain.AccessibleName");
            this.pnlMain.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlMain.Anchor")));
            this.pnlMain.AutoScroll = ((bool)(resources.GetObject("pnlMain.AutoScroll")));
            this.pnlMain.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlMain.AutoScrollMargin")));
            this.pnlMain.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlMain.AutoScrollMinSize")));
            this.pnlMain.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlMain.BackgroundImage")));
            this.pnlMain.ContextMenu = this.contextMenu1;
            this.pnlMain.Controls.Add(this.pictureBox1);
            this.pnlMain.Controls.Add(this.UBLogin);
            this.pnlMain.Controls.Add(this.UTEPassWord);
            this.pnlMain.Controls.Add(this.UTEOperatorID);
            this.pnlMain.Controls.Add(this.ULUser);
            this.pnlMain.Controls.Add(this.UBCancel);
            this.pnlMain.Controls.Add(this.ULPasswd);
            this.pnlMain.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlMain.Dock")));
            this.pnlMain.Enabled = ((bool)(resources.GetObject("pnlMain.Enabled")));
            this.pnlMain.Font = ((System.Drawing.Font)(resources.GetObject("pnlMain.Font")));
            this.pnlMain.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlMain.ImeMode")));
            this.pnlMain.Location = ((System.Drawing.Point)(resources.GetObject("pnlMain.Location")));
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlMain.RightToLeft")));
            this.pnlMain.Size = ((System.Drawing.Size)(resources.GetObject("pnlMain.Size")));
            this.pnlMain.TabIndex = ((int)(resources.GetObject("pnlMain.TabIndex")));
            this.pnlMain.Text = resources.GetString("pnlMain.Text");
            this.pnlMain.Visible = ((bool)(resources.GetObject("pnlMain.Visible")));
            // 
            // contextMenu1
            // 
            this.contextMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.MICHS,
            this.MIEN});
            this.contextMenu1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("contextMenu1.RightToLeft")));
            // 
            // MICHS
            // 
            this.MICHS.Enabled = ((bool)(resources.GetObject("MICHS.Enabled")));
            this.MICHS.Index = 0;
            this.MICHS.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("MICHS.Shortcut")));
            this.MICHS.ShowShortcut = ((bool)(resources.GetObject("MICHS.ShowShortcut")));
            this.MICHS.Text = resources.GetString("MICHS.Text");
            this.MICHS.Visible = ((bool)(resources.GetObject("MICHS.Visible")));
            this.MICHS.Click += new System.EventHandler(this.MICHS_Click);
            // 
            // MIEN
            // 
            this.MIEN.Enabled = ((bool)(resources.GetObject("MIEN.Enabled")));
            this.MIEN.Index = 1;
            this.MIEN.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("MIEN.Shortcut")));
            this.MIEN.ShowShortcut = ((bool)(resources.GetObject("MIEN.ShowShortcut")));
            this.MIEN.Text = resources.GetString("MIEN.Text");
            this.MIEN.Visible = ((bool)(resources.GetObject("MIEN.Visible")));
            this.MIEN.Click += new System.EventHandler(this.MIEN_Click);
            // 
            // pnlAuthorizedMsg
            // 
            this.pnlAuthorizedMsg.AccessibleDescription = resources.GetString("pnlAuthorizedMsg.AccessibleDescription");
            this.pnlAuthorizedMsg.AccessibleName = resources.GetString("pnlAuthorizedMsg.AccessibleName");
            this.pnlAuthorizedMsg.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlAuthorizedMsg.Anchor")));
            this.pnlAuthorizedMsg.AutoScroll = ((bool)(resources.GetObject("pnlAuthorizedMsg.AutoScroll")));
            this.pnlAuthorizedMsg.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlAuthorizedMsg.AutoScrollMargin")));
            this.pnlAuthorizedMsg.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlAuthorizedMsg.AutoScrollMinSize")));
            this.pnlAuthorizedMsg.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlAuthorizedMsg.BackgroundImage")));
            this.pnlAuthorizedMsg.Controls.Add(this.ULProcessorId);
            this.pnlAuthorizedMsg.Controls.Add(this.ultraLabel1);
            this.pnlAuthorizedMsg.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlAuthorizedMsg.Dock")));
            this.pnlAuthorizedMsg.Enabled = ((bool)(resources.GetObject("pnlAuthorizedMsg.Enabled")));
            this.pnlAuthorizedMsg.Font = ((System.Drawing.Font)(resources.GetObject("pnlAuthorizedMsg.Font")));
            this.pnlAuthorizedMsg.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlAuthorizedMsg.ImeMode")));
            this.pnlAuthorizedMsg.Location = ((System.Drawing.Point)(resources.GetObject("pnlAuthorizedMsg.Location")));
            this.pnlAuthorizedMsg.Name = "pnlAuthorizedMsg";
            this.pnlAuthorizedMsg.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlAuthorizedMsg.RightToLeft")));
            this.pnlAuthorizedMsg.Size = ((System.Drawing.Size)(resources.GetObject("pnlAuthorizedMsg.Size")));
            this.pnlAuthorizedMsg.TabIndex = ((int)(resources.GetObject("pnlAuthorizedMsg.TabIndex")));
            this.pnlAuthorizedMsg.Text = resources.GetString("pnlAuthorizedMsg.Text");
            this.pnlAuthorizedMsg.Visible = ((bool)(resources.GetObject("pnlAuthorizedMsg.Visible")));
            // 
            // timerWaitAuthorize
            // 
            this.timerWaitAuthorize.Interval = 20000;
            this.timerWaitAuthorize.SynchronizingObject = this;
            this.timerWaitAuthorize.Elapsed += new System.Timers.ElapsedEventHandler(this.timerWaitAuthorize_Elapsed);
            // 
            // frmLogon
            // 
            this.AcceptButton = this.UBLogin;
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.pnlAuthorizedMsg);
            this.Controls.Add(this.pnlMain);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximizeBox = false;
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimizeBox = false;
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "frmLogon";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.Load += new System.EventHandler(this.frmLogon_Load);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmLogon_Closing);
            ((System.ComponentModel.ISupportInitialize)(this.UTEPassWord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOperatorID)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlAuthorizedMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.timerWaitAuthorize)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#region Authorize
		private void frmLogon_Load(object sender, System.EventArgs e)
		{
			// The form starts fully transparent and the fade begins before the server check, so
			// the window appears while the check runs.
			this.Opacity = 0;
			Activate();
			this.Refresh();
			fadeTimer.Start();
			this.Refresh();
			CheckMachinePermitted();

            // When a remembered operator ID was restored, focus goes straight to the password.
            if (GHelper.GetDBString(UTEOperatorID.Value) != "")
            {
                this.UTEPassWord.Select();            
            }
           
		}

		private void CheckMachinePermitted()
		{
			try
			{	
				// The ID is read once here, and the same value is both checked with the server and
				// shown in ULProcessorId.
				string machineID =Helper.GetMachineID();
				//方法1、WebServicesLayer.CheckAuthorizedMachine(machineID)数据库里是否有此台记录，如果有则不验证，没有则验证
				if (!WebServicesLayer.CheckAuthorizedMachine(machineID))
				{
					//如果不存在，再验证授权开关
					string devices	= WebServicesLayer.GetSysParmValueBySysParmID("AuthoriedSwitch");
					// Approval is demanded only when this machine is not on record and the switch
					// parameter is exactly "1". Any other value lets the operator sign in at once.
					if (devices=="1")
					{
						// frmIntroduce is shown modally while this form is still loading; its own
						// StartPosition centres it on the screen.
						frmIntroduce introduce = new frmIntroduce();
						// Declining the introduction ends the application. Accepting it shows the
						// machine ID and keeps the sign-in fields disabled while the timer polls.
						if (DialogResult.Yes == introduce.ShowDialog())
						{
							// ULProcessorId lives in pnlAuthorizedMsg, so making that panel
							// visible is what shows the machine ID. Only
							// timerWaitAuthorize_Elapsed enables pnlMain again.
							pnlAuthorizedMsg.Visible = true;
							pnlMain.Visible = true;
							pnlMain.Enabled = false;
							ULProcessorId.Text = machineID;
							// A System.Timers.Timer first raises Elapsed one full Interval after
							// Start, so the first recheck comes 20000 ms later.
							timerWaitAuthorize.Start();
						}
						else
						{
							Application.Exit();
						}
					}
					else
					{
						// Both paths that need no approval leave the form in the same state: the
						// message panel is hidden and the sign-in fields are enabled.
						pnlAuthorizedMsg.Visible = false;
						pnlMain.Visible = true;
						pnlMain.Enabled = true;
					}
				}
				else
				{
					pnlAuthorizedMsg.Visible = false;
					pnlMain.Visible = true;
					pnlMain.Enabled = true;
				}
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID +error.ToString());
				throw error;
			}
		}
        #endregion

		public void Login()
		{
			try
			{
				// The wait cursor is reset only on failure; on success the dialog closes instead.
				this.Cursor = Cursors.WaitCursor;
				this.Refresh();
				// On success the server also fills frmMain.guid through the out parameter.
				bool result = WebServicesLayer.Login(UTEOperatorID.Text, UTEPassWord.Text, out frmMain.guid);

				if (result)
				{
					// The operator ID is stored only after the server accepts it. Until then,
					// exception reports from this form carry whatever value frmMain.operatorID
					// held before.
					frmMain.operatorID = UTEOperatorID.Text;
					IsUserPermitted = true;
					// Setting a result closes the dialog, which raises Closing and starts the fade
					// out.
					this.DialogResult = DialogResult.OK;
				}
				else
				{
					this.Visible = true;
					UTEPassWord.SelectAll();
					// Setting the result to None keeps the modal dialog open so the operator can
					// retry with the password already selected.
					this.DialogResult = DialogResult.None;
					this.Cursor = Cursors.Default;
					this.Refresh();
				}
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID +error.ToString());
				throw error;
			}
		}

		private void UTEOperatorID_Enter(object sender, System.EventArgs e)
		{
			// Selecting everything on entry makes typing replace a remembered ID rather than add
			// to it.
			this.UTEOperatorID.SelectAll();
		}

		private void UTEPassWord_Enter(object sender, System.EventArgs e)
		{
			this.UTEPassWord.SelectAll();
		}

		private void frmLogon_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{

            // Only a successful Login sets IsUserPermitted. Any other close, including Cancel,
            // ends the whole application rather than returning to a caller.
            if (IsUserPermitted)
			{
				// With showFlag false, the next ticks fade the window out instead of in.
				showFlag = false;
				fadeTimer.Start();
			}
			else
			{
				// Under Mono Application.Exit raises Closing again on this form, which is still open.
				this.Closing -= new System.ComponentModel.CancelEventHandler(this.frmLogon_Closing);
				Application.Exit();
			}
		}

		private void fadeTimer_Tick(object sender, System.EventArgs e)
		{
			double step;
			if(showFlag)
			{
				// Each tick adds (1000 / Interval) / 100 to the opacity. With the 50 ms interval
				// that is 0.2, so a fade takes five ticks, about a quarter of a second.
				step = (1000.0/fadeTimer.Interval)/100.0;
				// Worked example: starting at 0, the ticks give 0.2, 0.4, 0.6 and about 0.8. The
				// fifth tick sees the sum reach 1, so it sets exactly 1 and stops the timer
				// instead of overshooting.
				if(Opacity+step >= 1)
				{
					Opacity = 1;
					fadeTimer.Stop();
				}
				else
				{
					Opacity = Opacity+step;
				}
			}
			else
			{
				step = (1000.0/fadeTimer.Interval)/100.0;
				// The fade-out mirrors the fade-in: from 1 it steps down by 0.2, and the last tick
				// sets exactly 0 and stops the timer.
				if(Opacity-step <= 0)
				{
					Opacity = 0;
					fadeTimer.Stop();
				}
				else
				{
					Opacity = Opacity-step;
				}
			}
		}

		private void UBLogin_Click(object sender, System.EventArgs e)
		{
            try
             {
                // Both fields must hold more than whitespace before the server is asked.
                if((UTEOperatorID.Text.Trim().Length>0)&&(UTEPassWord.Text.Trim().Length >0))
                {
                    Login();
                }
                else
                {
                    // For an empty or blank field, the message comes from the resource
                    // MSG_INVALIDUSERNAME and the server is never called.
                    Helper.MsgError(Helper.GetResString("MSG_INVALIDUSERNAME"));
                    DialogResult = DialogResult.None;
                }
             }
             catch (Exception error)
             {
               WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
               throw error;
            }
		}

		private void UBCancel_Click(object sender, System.EventArgs e)
		{
			// With IsUserPermitted still false, the Closing handler that this close raises ends
			// the application.
			this.DialogResult = DialogResult.Cancel;
		}
        #region 授权验证
		/// <summary>
		/// The timer's SynchronizingObject is this form, so Elapsed runs on the UI thread and may
		/// touch controls directly. It fires every 20 seconds until the machine is approved or the
		/// switch is no longer "1".
		/// </summary>
		private void timerWaitAuthorize_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
		{
			try
			{
				string devices	= WebServicesLayer.GetSysParmValueBySysParmID("AuthoriedSwitch");
				// When the switch is turned off while waiting, the form unlocks in the same way as
				// an approval.
				if(devices == "1") //表示需要授权
				{
					string machineID =Helper.GetMachineID();
					// While the machine is still not on record, each tick reapplies the locked
					// state and leaves the timer running.
					if(!WebServicesLayer.CheckAuthorizedMachine(machineID))
					{
						pnlAuthorizedMsg.Visible = true;
						pnlMain.Visible = true;
						pnlMain.Enabled = false;
						ULProcessorId.Text = machineID;
					}
					else
					{
						pnlAuthorizedMsg.Visible = false;
						pnlMain.Visible = true;
						pnlMain.Enabled = true;
						// The timer is stopped before the message box opens, so no further Elapsed
						// events are handled while the box is showing.
						timerWaitAuthorize.Stop();
						Helper.MsgInformation("Message.Authorized");
						UTEOperatorID.Select();
					}
				}
				else
				{
					pnlAuthorizedMsg.Visible = false;
					pnlMain.Visible = true;
					pnlMain.Enabled = true;
					timerWaitAuthorize.Stop();
					Helper.MsgInformation("Message.Authorized");
                   
					UTEOperatorID.Select();
				}
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID +error.ToString());
				throw error;
			}
		}
        #endregion
        #region 切换语言
		private void MICHS_Click(object sender, System.EventArgs e)
		{
			// Changing CurrentUICulture affects only resources loaded afterwards, so controls
			// already built keep their text. The saved registry value and the removal of *.Layout
			// files let the choice take effect on the next start.
			Helper.SetRegValue(frmMain.c_RegistryKey, "Language", "zh-CN");
			Helper.DelFiles(frmMain.startupPath , "*.Layout");
			Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
		}
		private void MICHSBIG_Click(object sender, System.EventArgs e)
		{
			Helper.SetRegValue(frmMain.c_RegistryKey, "Language", "zh-HK");
			Helper.DelFiles(frmMain.startupPath , "*.Layout");
			Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-HK");
		}
		private void MIEN_Click(object sender, System.EventArgs e)
		{
			Helper.SetRegValue(frmMain.c_RegistryKey, "Language", "en-US");
			Helper.DelFiles(frmMain.startupPath , "*.Layout");
			Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
		}
        #endregion
        #region 保存Login到本地

		private void UTEOperatorID_Leave(object sender, EventArgs e)
		{
			try
			{
                // The operator ID is stored as the default only when it is non-empty, so leaving
                // an empty field keeps the last remembered operator.
                if (GHelper.GetDBString(UTEOperatorID.Value) != "")
                {
                    UTEOperatorID.SaveControlDefaultValue();
                }
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID +error.ToString());
				throw error;
			}
		}
        #endregion
	}
}
