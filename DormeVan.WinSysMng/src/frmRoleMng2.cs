/*
 * Edits a role and the set of security objects it owns. Load fetches or creates dsRole and
 * dsRoleDef, then builds dtSecuObj from every cached SecuObj row, with IsSelected true where a
 * RoleDef row names that object. It shows the result in a grid where only the check column is
 * editable. Save checks that the Chinese name is unique among cached roles and turns check changes
 * into RoleDef inserts and deletes. It then sends both DataSets to the service and replaces the
 * cached Role and RoleDef tables.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;

namespace DormeVan.WinSysMng
{
	/// <summary>
	/// 角色管理：角色名称和角色拥有的权限对象（RoleDef），mode N 新增、M 修改 id 指定的角色。
	/// 操作员下次登录时按其角色的权限对象取得权限。
	/// </summary>
	public class frmRoleMng2 : DormeVan.WinMain.frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTERoleNameCN;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTERoleNameEN;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTERoleNameBIG;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTERoleDesc;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGSecuObj;
		private System.ComponentModel.Container components = null;

		private DataSet dsRole;
		/// <summary>
		/// Holds the RoleDef rows of this role. At save, rows are added or deleted so that they
		/// match the checked objects.
		/// </summary>
		private DataSet dsRoleDef;
		/// <summary>
		/// 全部权限对象，IsSelected 表示角色拥有该权限
		/// </summary>
		private DataTable dtSecuObj;

		public frmRoleMng2()
		{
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

		#region Windows 窗体设计器生成的代码
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UTERoleNameCN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTERoleNameEN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTERoleNameBIG = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTERoleDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UGSecuObj = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTERoleNameCN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTERoleNameEN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTERoleNameBIG)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTERoleDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGSecuObj)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(552, 8);
			this.UBSave.Name = "UBSave";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(632, 8);
			this.UBClose.Name = "UBClose";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.UTERoleNameCN);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Controls.Add(this.UTERoleNameEN);
			this.groupBox1.Controls.Add(this.ultraLabel3);
			this.groupBox1.Controls.Add(this.UTERoleNameBIG);
			this.groupBox1.Controls.Add(this.ultraLabel4);
			this.groupBox1.Controls.Add(this.UTERoleDesc);
			this.groupBox1.Location = new System.Drawing.Point(8, 40);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(696, 84);
			this.groupBox1.TabIndex = 2;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "角色信息";
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(12, 22);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel1.TabIndex = 0;
			this.ultraLabel1.Text = "中文名称：";
			// 
			// UTERoleNameCN
			// 
			this.UTERoleNameCN.Location = new System.Drawing.Point(88, 20);
			this.UTERoleNameCN.Name = "UTERoleNameCN";
			this.UTERoleNameCN.Size = new System.Drawing.Size(140, 21);
			this.UTERoleNameCN.TabIndex = 1;
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(240, 22);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel2.TabIndex = 2;
			this.ultraLabel2.Text = "英文名称：";
			// 
			// UTERoleNameEN
			// 
			this.UTERoleNameEN.Location = new System.Drawing.Point(316, 20);
			this.UTERoleNameEN.Name = "UTERoleNameEN";
			this.UTERoleNameEN.Size = new System.Drawing.Size(140, 21);
			this.UTERoleNameEN.TabIndex = 3;
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(468, 22);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel3.TabIndex = 4;
			this.ultraLabel3.Text = "繁体名称：";
			// 
			// UTERoleNameBIG
			// 
			this.UTERoleNameBIG.Location = new System.Drawing.Point(544, 20);
			this.UTERoleNameBIG.Name = "UTERoleNameBIG";
			this.UTERoleNameBIG.Size = new System.Drawing.Size(140, 21);
			this.UTERoleNameBIG.TabIndex = 5;
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.Location = new System.Drawing.Point(12, 52);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel4.TabIndex = 6;
			this.ultraLabel4.Text = "角色描述：";
			// 
			// UTERoleDesc
			// 
			this.UTERoleDesc.Location = new System.Drawing.Point(88, 50);
			this.UTERoleDesc.Name = "UTERoleDesc";
			this.UTERoleDesc.Size = new System.Drawing.Size(596, 21);
			this.UTERoleDesc.TabIndex = 7;
			// 
			// UGSecuObj
			// 
			this.UGSecuObj.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.UGSecuObj.Location = new System.Drawing.Point(8, 132);
			this.UGSecuObj.Name = "UGSecuObj";
			this.UGSecuObj.Size = new System.Drawing.Size(696, 332);
			this.UGSecuObj.TabIndex = 3;
			this.UGSecuObj.Text = "权限列表";
			this.UGSecuObj.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSecuObj_InitializeLayout);
			// 
			// frmRoleMng2
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(712, 472);
			this.Controls.Add(this.UGSecuObj);
			this.Controls.Add(this.groupBox1);
			this.Name = "frmRoleMng2";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "角色管理";
			this.Load += new System.EventHandler(this.frmRoleMng2_Load);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.UGSecuObj, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTERoleNameCN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTERoleNameEN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTERoleNameBIG)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTERoleDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGSecuObj)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmRoleMng2_Load(object sender, System.EventArgs e)
		{
			isLoading = true;
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}

		private void InitControl()
		{
			try
			{
				Helper.InitUltraGridWithEdit(UGSecuObj, "权限列表", false);
				// Grid rows stand for all security objects, so deleting them is blocked;
				// unchecking is the only way to remove a right.
				UGSecuObj.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
				if("N" == mode)
				{
					this.Text = "新增角色";
				}
				if("M" == mode)
				{
					this.Text = "修改角色";
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void SetDefaultValue()
		{
			try
			{
				if("N" == mode)
				{
					dsRole = new RoleData();
					dsRole.Tables["Role"].Rows.Add(dsRole.Tables["Role"].NewRow());
					// A new role starts with an empty RoleDef set, so every object loads
					// unchecked.
					dsRoleDef = new RoleDefData();
				}
				if("M" == mode)
				{
					dsRole = WebServicesLayer.GetRoleByRoleID(id);
					dsRoleDef = WebServicesLayer.GetRoleDefByRoleID(id);
					// Assumes the role exists; an empty result makes Rows[0] throw.
					DataRow drRole = dsRole.Tables["Role"].Rows[0];
					UTERoleNameCN.Text = GHelper.GetDBString(drRole["RoleNameCN"]);
					UTERoleNameEN.Text = GHelper.GetDBString(drRole["RoleNameEN"]);
					UTERoleNameBIG.Text = GHelper.GetDBString(drRole["RoleNameBIG"]);
					UTERoleDesc.Text = GHelper.GetDBString(drRole["RoleDesc"]);
				}

				dtSecuObj = new DataTable("SecuObj");
				dtSecuObj.Columns.Add("IsSelected", typeof(bool));
				dtSecuObj.Columns.Add("SecuObjID", typeof(string));
				dtSecuObj.Columns.Add("SecuObjCatalogID", typeof(string));
				dtSecuObj.Columns.Add("SecuObjType", typeof(string));
				dtSecuObj.Columns.Add("SecuObjKey", typeof(string));
				dtSecuObj.Columns.Add("SecuObjNameCN", typeof(string));
				dtSecuObj.Columns.Add("SecuObjDesc", typeof(string));
				// Rows are ordered by catalog and then by SN, which fixes the grid order.
				foreach(DataRow dr in frmMain.memoryDB.Tables["SecuObj"].Select("", "SecuObjCatalogID, SN"))
				{
					string secuObjID = GHelper.GetDBString(dr["SecuObjID"]);
					// Single quotes are doubled for the filter expression, e.g. A'B becomes
					// 'A''B'. An object is checked when at least one RoleDef row names it.
					bool isSelected = dsRoleDef.Tables["RoleDef"].Select("SecuObjID='" + secuObjID.Replace("'", "''") + "'").Length > 0;
					dtSecuObj.Rows.Add(new object[] { isSelected, secuObjID, dr["SecuObjCatalogID"], dr["SecuObjType"],
						dr["SecuObjKey"], dr["SecuObjNameCN"], dr["SecuObjDesc"] });
				}
				// AcceptChanges leaves every row unchanged, so only edits made after load count as
				// changes.
				dtSecuObj.AcceptChanges();
				UGSecuObj.DataSource = dtSecuObj.DefaultView;
				UGSecuObj.DataBind();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UGSecuObj_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			string[] keys = { "IsSelected", "SecuObjID", "SecuObjCatalogID", "SecuObjType", "SecuObjKey", "SecuObjNameCN", "SecuObjDesc" };
			string[] captions = { "选择", "编号", "类别", "窗口", "关键字", "名称", "描述" };
			foreach(UltraGridColumn column in e.Layout.Bands[0].Columns)
			{
				// Columns not listed in keys keep their default caption.
				int i = Array.IndexOf(keys, column.Key);
				if(i >= 0)
				{
					column.Header.Caption = captions[i];
				}
				// 只有选择列可以修改
				column.CellActivation = column.Key == "IsSelected" ? Activation.AllowEdit : Activation.NoEdit;
			}
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// UpdateData commits a cell still in edit, so a checkbox the user just clicked is
				// counted.
				UGSecuObj.UpdateData();
				if(Helper.IsEmpty(UTERoleNameCN, "请输入角色名称！"))
				{
					return;
				}
				// The role's own RoleID is excluded, so saving a modified role under its current
				// name passes the check.
				string roleID = GHelper.GetDBString(id);
				if(frmMain.memoryDB.Tables["Role"].Select("RoleNameCN='" + UTERoleNameCN.Text.Replace("'", "''") + "' AND RoleID<>'" + roleID.Replace("'", "''") + "'").Length > 0)
				{
					Helper.MsgInformation("该角色名称已经存在！");
					UTERoleNameCN.Select();
					return;
				}

				DataRow drRole = dsRole.Tables["Role"].Rows[0];
				drRole["RoleNameCN"] = Helper.GetControlValue(UTERoleNameCN);
				drRole["RoleNameEN"] = Helper.GetControlValue(UTERoleNameEN);
				drRole["RoleNameBIG"] = Helper.GetControlValue(UTERoleNameBIG);
				drRole["RoleDesc"] = Helper.GetControlValue(UTERoleDesc);

				// 勾选的权限对象增加角色定义，取消勾选的删除
				DataTable dtRoleDef = dsRoleDef.Tables["RoleDef"];
				foreach(DataRow dr in dtSecuObj.Rows)
				{
					string secuObjID = GHelper.GetDBString(dr["SecuObjID"]);
					DataRow[] drDefs = dtRoleDef.Select("SecuObjID='" + secuObjID.Replace("'", "''") + "'");
					bool isSelected = GHelper.GetDBBool(dr["IsSelected"]);
					// Worked cases: checked with no RoleDef adds one; checked with an existing one
					// changes nothing; unchecked deletes every matching row, or none if there was
					// none.
					if(isSelected && drDefs.Length == 0)
					{
						DataRow drDef = dtRoleDef.NewRow();
						// In mode N the RoleID is left unset here.
						if("M" == mode)
						{
							drDef["RoleID"] = roleID;
						}
						drDef["SecuObjID"] = secuObjID;
						dtRoleDef.Rows.Add(drDef);
					}
					if(!isSelected)
					{
						foreach(DataRow drDef in drDefs)
						{
							drDef.Delete();
						}
					}
				}

				// Both DataSets are passed by ref, so after the call they may be the instances the
				// service hands back.
				if(WebServicesLayer.SaveRole(ref dsRole, ref dsRoleDef))
				{
					// The saved role's RoleID is read back into id for the caller.
					this.id = GHelper.GetDBString(dsRole.Tables["Role"].Rows[0]["RoleID"]);

					//同步新的角色和角色定义信息到本地
					DataSet ds = WebServicesLayer.GetRoleByCondition(" WHERE 1=1");
					// The cached tables are replaced with copies, because a DataTable can belong
					// to only one DataSet. Lookups by name then need the returned tables to be
					// called Role and RoleDef.
					frmMain.memoryDB.Tables.Remove("Role");
					frmMain.memoryDB.Tables.Add(ds.Tables[0].Copy());
					DataSet dsDef = WebServicesLayer.GetRoleDefByCondition(" WHERE 1=1");
					frmMain.memoryDB.Tables.Remove("RoleDef");
					frmMain.memoryDB.Tables.Add(dsDef.Tables[0].Copy());

					Helper.MsgInformation("保存成功！");
					this.DialogResult = DialogResult.OK;
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
