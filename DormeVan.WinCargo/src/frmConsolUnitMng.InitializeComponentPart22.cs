namespace DormeVan.WinCargo
{
    partial class frmConsolUnitMng
    {
        private void InitializeComponentPart22()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolUnitMng));
            Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
            //
            // _frmBaseMng_Toolbars_Dock_Area_Top
            //
            this._frmBaseMng_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Top.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Top.ImeMode")));
            this._frmBaseMng_Toolbars_Dock_Area_Top.Location = ((System.Drawing.Point)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Top.Location")));
            this._frmBaseMng_Toolbars_Dock_Area_Top.Name = "_frmBaseMng_Toolbars_Dock_Area_Top";
            this._frmBaseMng_Toolbars_Dock_Area_Top.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Top.RightToLeft")));
            this._frmBaseMng_Toolbars_Dock_Area_Top.Size = ((System.Drawing.Size)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Top.Size")));
            this._frmBaseMng_Toolbars_Dock_Area_Top.Text = resources.GetString("_frmBaseMng_Toolbars_Dock_Area_Top.Text");
            this._frmBaseMng_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            this._frmBaseMng_Toolbars_Dock_Area_Top.Visible = ((bool)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Top.Visible")));
            //
            // _frmBaseMng_Toolbars_Dock_Area_Bottom
            //
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.AccessibleDescription = resources.GetString("_frmBaseMng_Toolbars_Dock_Area_Bottom.AccessibleDescription");
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.AccessibleName = resources.GetString("_frmBaseMng_Toolbars_Dock_Area_Bottom.AccessibleName");
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Bottom.Anchor")));
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Bottom.BackgroundImage")));
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Enabled = ((bool)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Bottom.Enabled")));
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Bottom.ImeMode")));
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Location = ((System.Drawing.Point)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Bottom.Location")));
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Name = "_frmBaseMng_Toolbars_Dock_Area_Bottom";
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Bottom.RightToLeft")));
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Size = ((System.Drawing.Size)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Bottom.Size")));
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Text = resources.GetString("_frmBaseMng_Toolbars_Dock_Area_Bottom.Text");
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Visible = ((bool)(resources.GetObject("_frmBaseMng_Toolbars_Dock_Area_Bottom.Visible")));
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // SFDDownload
            // 
            this.SFDDownload.Filter = resources.GetString("SFDDownload.Filter");
            this.SFDDownload.Title = resources.GetString("SFDDownload.Title");
            //
            // tiffExport1
            //
            this.tiffExport1.Dither = false;
            this.UBRefresh.AccessibleDescription = resources.GetString("UBRefresh.AccessibleDescription");
            this.UBRefresh.AccessibleName = resources.GetString("UBRefresh.AccessibleName");
            this.UBRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBRefresh.Anchor")));
            appearance229.Image = resources.GetObject("appearance229.Image");
            appearance229.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance229.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance229.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBRefresh.Appearance = appearance229;
            this.UBRefresh.AutoSize = ((bool)(resources.GetObject("UBRefresh.AutoSize")));
            this.UBRefresh.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBRefresh.BackgroundImage")));
            this.UBRefresh.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonBorderless;
            this.UBRefresh.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBRefresh.Dock")));
            this.UBRefresh.Enabled = ((bool)(resources.GetObject("UBRefresh.Enabled")));
            this.UBRefresh.Font = ((System.Drawing.Font)(resources.GetObject("UBRefresh.Font")));
            this.UBRefresh.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBRefresh.ImeMode")));
            this.UBRefresh.Location = ((System.Drawing.Point)(resources.GetObject("UBRefresh.Location")));
            this.UBRefresh.Name = "UBRefresh";
            this.UBRefresh.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBRefresh.RightToLeft")));
            this.UBRefresh.Size = ((System.Drawing.Size)(resources.GetObject("UBRefresh.Size")));
            this.UBRefresh.TabIndex = ((int)(resources.GetObject("UBRefresh.TabIndex")));
            this.UBRefresh.Text = resources.GetString("UBRefresh.Text");
            this.UBRefresh.Visible = ((bool)(resources.GetObject("UBRefresh.Visible")));
            this.UBRefresh.Click += new System.EventHandler(this.UBRefresh_Click);
            // 
            // frmConsolUnitMng
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.UBRefresh);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Bottom);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "frmConsolUnitMng";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmJobMng_Closing);
            this.Load += new System.EventHandler(this.frmJobMng_Load);
			this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Bottom, 0);
			this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Top, 0);
			this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Right, 0);
			this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Left, 0);
			this.Controls.SetChildIndex(this.ultraTabControl1, 0);
			this.Controls.SetChildIndex(this.groupBox8, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UBRefresh, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.GBCustomerInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsolID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox6)).EndInit();
            this.ultraExpandableGroupBox6.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomerPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox4)).EndInit();
            this.ultraExpandableGroupBox4.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
            this.ultraGroupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsigneePIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox3)).EndInit();
            this.ultraExpandableGroupBox3.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipperPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEReadyDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyInfo)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobBLType)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).EndInit();
            this.groupBox21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).EndInit();
            this.groupBox11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSCustomMode)).EndInit();
            this.groupBox13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTruckMode)).EndInit();
            this.groupBox24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSMasterPayMode)).EndInit();
            this.groupBox14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobMode)).EndInit();
            this.groupBox12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSHousePayMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEntryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSourceID)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UNEPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPackType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).EndInit();
            this.ultraTabPageControl14.ResumeLayout(false);
            this.GBCustomsInfo.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEExpessNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCExpress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox8)).EndInit();
            this.ultraExpandableGroupBox8.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEExpressTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExpressEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExpressMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCExpressPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExpressMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEExpressFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECavSignFor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECavHandler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECavAgentRetDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECavRecvDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECAVNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpressDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEReturnDocDate)).EndInit();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomsBroker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox7)).EndInit();
            this.ultraExpandableGroupBox7.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomsBrokerPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECustomsDate)).EndInit();
            this.GBTruckInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGDispatch)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).EndInit();
            this.groupBox22.ResumeLayout(false);
            this.ultraTabPageControl5.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.PNLGrossProfit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitRMB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDDPayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGInvoice)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHouseNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMasterNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UDTESettleFlagDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
