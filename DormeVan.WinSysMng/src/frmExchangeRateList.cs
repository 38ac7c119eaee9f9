/*
 * Lists exchange rates in an Infragistics grid, filled from
 * WebServicesLayer.GetExchangeRateByCondition and bound to the ExchangeRate table's default view.
 * InitUGList builds value lists keyed "MoneyType", "ExchangeDirection" and "Operator" from
 * frmMain.memoryDB. UGList_InitializeLayout looks those lists up by the same keys and attaches
 * them to the ID columns, so stored codes show as names. New and modify open frmExchangeRateMng as
 * a modal dialog, then reload the grid through Fefresh. Every handler reports exceptions together
 * with the operator ID and then rethrows them.
 */
namespace DormeVan.WinSysMng
{
	/// <summary>
	/// frmExchangeRateList 的摘要说明。
	/// </summary>
	public class frmExchangeRateList : DormeVan.WinMain.frmBaseList
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Starts as an empty ExchangeRateData and is replaced by each load; the grid binds to the
		/// DefaultView of its ExchangeRate table.
		/// </summary>
		private System.Data.DataSet exchangeRateData = new Common.Data.ExchangeRateData();
		public frmExchangeRateList()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRateID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeDirectionID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TargetMoneyTypeID", 2);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG");
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(10, 17);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(73, 21);
            // 
            // ExchangeRateID
            // 
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            // 
            // MoneyTypeID
            // 
            ultraGridColumn2.Header.Caption = "原币种";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 69;
            // 
            // ExchangeRate
            // 
            ultraGridColumn3.Header.Caption = "汇率";
            ultraGridColumn3.Header.VisiblePosition = 4;
            // 
            // EffTime
            // 
            ultraGridColumn4.Header.Caption = "生效时间";
            ultraGridColumn4.Header.VisiblePosition = 5;
            // 
            // ExpTime
            // 
            ultraGridColumn5.Header.Caption = "失效时间";
            ultraGridColumn5.Header.VisiblePosition = 6;
            // 
            // UpdateID
            // 
            ultraGridColumn6.Header.Caption = "修改人";
            ultraGridColumn6.Header.VisiblePosition = 7;
            // 
            // UpdateTime
            // 
            ultraGridColumn7.Header.Caption = "修改时间";
            ultraGridColumn7.Header.VisiblePosition = 8;
            // 
            // Memo
            // 
            ultraGridColumn8.Header.Caption = "备注";
            ultraGridColumn8.Header.VisiblePosition = 9;
            // 
            // ExchangeDirectionID
            // 
            ultraGridColumn9.Header.Caption = "类型";
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 78;
            // 
            // TargetMoneyTypeID
            // 
            ultraGridColumn10.Header.Caption = "折算币种";
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Width = 73;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.NotAllowed;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance1.BackColor = System.Drawing.Color.LightYellow;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance1;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance2.BackColor = System.Drawing.Color.LightYellow;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance2;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance3;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance4;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(10, 52);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(774, 407);
            this.UGList.Text = "列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            // 
            // UBSearch
            // 
            this.UBSearch.Location = new System.Drawing.Point(272, 16);
            this.UBSearch.Name = "UBSearch";
            // 
            // UBSet
            // 
            this.UBSet.Location = new System.Drawing.Point(456, 14);
            this.UBSet.Name = "UBSet";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBExport
            // 
            this.UBExport.Location = new System.Drawing.Point(539, 14);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(70, 26);
            // 
            // UBNew
            // 
            this.UBNew.Location = new System.Drawing.Point(539, 14);
            this.UBNew.Name = "UBNew";
            this.UBNew.Visible = false;
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBModify
            // 
            this.UBModify.Location = new System.Drawing.Point(625, 14);
            this.UBModify.Name = "UBModify";
            this.UBModify.Size = new System.Drawing.Size(70, 26);
            this.UBModify.Text = "维护";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(711, 14);
            this.UBClose.Name = "UBClose";
            // 
            // SecuObjID
            // 
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            // 
            // SecuObjCatalogID
            // 
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Hidden = true;
            // 
            // SecuObjType
            // 
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Hidden = true;
            // 
            // ParentID
            // 
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            // 
            // SecuObjKey
            // 
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Hidden = true;
            // 
            // SecuObjNameCN
            // 
            ultraGridColumn16.Header.Caption = "方案名称";
            ultraGridColumn16.Header.VisiblePosition = 5;
            // 
            // SecuObjDesc
            // 
            ultraGridColumn17.Header.Caption = "方案描述";
            ultraGridColumn17.Header.VisiblePosition = 8;
            ultraGridColumn17.Width = 250;
            // 
            // Attribute1
            // 
            ultraGridColumn18.Header.VisiblePosition = 9;
            ultraGridColumn18.Hidden = true;
            // 
            // Attribute2
            // 
            ultraGridColumn19.Header.VisiblePosition = 10;
            ultraGridColumn19.Hidden = true;
            // 
            // Attribute3
            // 
            ultraGridColumn20.Header.VisiblePosition = 11;
            ultraGridColumn20.Hidden = true;
            // 
            // Attribute4
            // 
            ultraGridColumn21.Header.VisiblePosition = 12;
            ultraGridColumn21.Hidden = true;
            // 
            // Attribute5
            // 
            ultraGridColumn22.Header.VisiblePosition = 13;
            ultraGridColumn22.Hidden = true;
            // 
            // IsFirstInGroupOfToolBar
            // 
            ultraGridColumn23.Header.VisiblePosition = 14;
            ultraGridColumn23.Hidden = true;
            // 
            // IsFirstInGroup
            // 
            ultraGridColumn24.Header.VisiblePosition = 15;
            ultraGridColumn24.Hidden = true;
            // 
            // IsInToolBar
            // 
            ultraGridColumn25.Header.VisiblePosition = 16;
            ultraGridColumn25.Hidden = true;
            // 
            // ShortCut
            // 
            ultraGridColumn26.Header.VisiblePosition = 17;
            ultraGridColumn26.Hidden = true;
            // 
            // SN
            // 
            ultraGridColumn27.Header.VisiblePosition = 18;
            ultraGridColumn27.Hidden = true;
            // 
            // Memo
            // 
            ultraGridColumn28.Header.VisiblePosition = 19;
            ultraGridColumn28.Hidden = true;
            // 
            // SecuObjNameEN
            // 
            ultraGridColumn29.Header.VisiblePosition = 6;
            // 
            // SecuObjNameBIG
            // 
            ultraGridColumn30.Header.VisiblePosition = 7;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCQueryScheme.DisplayLayout.Override.NullText = "Null";
            this.UCQueryScheme.Location = new System.Drawing.Point(80, 17);
            this.UCQueryScheme.Name = "UCQueryScheme";
            this.UCQueryScheme.Text = "Text";
            // 
            // frmExchangeRateList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(792, 463);
            this.Name = "frmExchangeRateList";
            this.Text = "汇率列表";
            this.Load += new System.EventHandler(this.frmExchangeRateList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		private void frmExchangeRateList_Load(object sender, System.EventArgs e)
		{
		
		}

		protected override void InitUGList()
		{
			try
			{
				this.UGList.Text = "汇率列表";
				Infragistics.Win.ValueListsCollection vlsc = this.UGList.DisplayLayout.ValueLists;
				Infragistics.Win.ValueList vlMoneyType = vlsc.Add("MoneyType");
				// Each MoneyTypeID string is the stored value and MoneyTypeDefCN the shown text;
				// both currency columns share this one list.
				foreach(System.Data.DataRow dataRow in DormeVan.WinMain.frmMain.memoryDB.Tables["MoneyType"].Rows)
				{
					vlMoneyType.ValueListItems.Add(dataRow["MoneyTypeID"].ToString(),dataRow["MoneyTypeDefCN"].ToString());
				}
				Infragistics.Win.ValueList vlExchangeDirection = vlsc.Add("ExchangeDirection");
				foreach(System.Data.DataRow dataRow in DormeVan.WinMain.frmMain.memoryDB.Tables["ExchangeDirection"].Rows)
				{
					vlExchangeDirection.ValueListItems.Add(dataRow["ID"].ToString(),dataRow["DefCN"].ToString());
				}
				Infragistics.Win.ValueList vlOperator = vlsc.Add("Operator");
				foreach(System.Data.DataRow dataRow in DormeVan.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
				{
					vlOperator.ValueListItems.Add(dataRow["OperatorID"].ToString(),dataRow["OperatorName"].ToString());
				}

			}
			catch(System.Exception ex)
			{
				// The operator ID is joined straight to the exception text with no separator, so
				// operator 7 gives "Operator:7System…".
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}	
		}
		
		protected override void LoadUGList(string queryString)
		{
			try
			{
                // The condition string is handed to the service unchanged, and the reply replaces
                // the bound data set.
                exchangeRateData = DormeVan.WinMain.WebServicesLayer.GetExchangeRateByCondition(queryString);
                this.UGList.DataSource = exchangeRateData.Tables["ExchangeRate"].DefaultView;
				this.UGList.DataBind();
			}
			catch(System.Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}	
		}

		private void UBNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				DormeVan.WinMain.frmExchangeRateMng frm = new DormeVan.WinMain.frmExchangeRateMng();
				frm.mode = "N";
				frm.ShowDialog();
				// The id is read back only after ShowDialog returns, so it holds whatever the
				// dialog set before closing.
				this.id = frm.id;
				frm.Dispose();
				Fefresh(this.id);
			}
			catch(System.Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		public override void UBModify_Click(object sender, System.EventArgs e)
		{
			try
			{
                // A group-by header row is not an exchange-rate record, so only a real data row's
                // ExchangeRateID is passed to the dialog.
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
				{
					DormeVan.WinMain.frmExchangeRateMng frm = new DormeVan.WinMain.frmExchangeRateMng();
					frm.mode = "M";
					frm.id = this.UGList.ActiveRow.Cells["ExchangeRateID"].Value.ToString();
					frm.ShowDialog();
					this.id = frm.id;
					frm.Dispose();
					Fefresh(this.id);
				}
				else
				{
					DormeVan.WinMain.Helper.MsgInformation("请选择要修改的汇率！");
				}
				
			}
			catch(System.Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		
		private void UBSet_Click(object sender, System.EventArgs e)
		{
		
		}
		
		protected override void QueryByCondition(string queryFactor)
		{
			try
			{
                // The condition is always true, so this reload returns every exchange rate.
                exchangeRateData = DormeVan.WinMain.WebServicesLayer.GetExchangeRateByCondition(" WHERE 1=1");
                this.UGList.DataSource = exchangeRateData.Tables["ExchangeRate"].DefaultView;
				this.UGList.DataBind();
				
			}
			catch(System.Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}	
		}
		
		private void Fefresh(string id)
		{
			try
			{
				// A chosen query scheme reruns currentQueryString; an empty or null choice falls
				// back to the full reload in QueryByCondition.
				if(this.UCQueryScheme.Value != null && this.UCQueryScheme.Value.ToString() != "")
					LoadUGList(currentQueryString);
				else
					QueryByCondition(this.UCQueryScheme.Text);
			}
			catch(System.Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Both MoneyTypeID and TargetMoneyTypeID display currency names from the same list,
			// and UpdateID shows the operator name.
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["TargetMoneyTypeID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["UpdateID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["ExchangeDirectionID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["ExchangeDirection"];
		}
	}
}
