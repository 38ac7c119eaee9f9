/*
 * Starts the client and hosts every module screen. Main applies the saved UI language, shows the
 * logon dialog and, only if it returns OK, calls LoadSessionData, which fills the public static
 * fields that other screens read: operator, branch, memoryDB, the merged security objects and the
 * system parameters. The main window then builds its menu from menuTable. A click finds the row by
 * item text, loads that row's assembly from the program directory by reflection, and shows the
 * form either as a modal dialog or as an MDI child. While the window is open a timer polls for
 * notices every 30 seconds, and closing the window logs the session out.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DormeVan.Common;

namespace DormeVan.WinMain
{
	/// <summary>
	/// 主窗口：登录后载入本次会话的数据（操作员、网点、内存数据库、权限对象），
	/// 菜单按menuTable通过反射打开各模块的画面。
	/// </summary>
	public class frmMain : System.Windows.Forms.Form
	{
		#region 全局变量
		/// <summary>
		/// WinUI.exe.config中WebService地址的appSettings键
		/// </summary>
		public const string c_ServiceUriKey = "WebServiceBase";
		/// <summary>
		/// 本地设置（界面语言）保存的注册表键
		/// </summary>
		public const string c_RegistryKey = @"Software\DormeVan\WinUI";
		/// <summary>
		/// 拼音首字母列，由下拉框绑定时加到内存数据库的表上
		/// </summary>
		public const string TXT_LETTER = "TxtLetter";

		/// <summary>
		/// Set once in Main from the executable's own location. CreateForm resolves every module
		/// assembly against it, so it must be set before any screen is created.
		/// </summary>
		public static string startupPath = string.Empty;
		public static string selectedLanguage = string.Empty;

		/// <summary>
		/// LoadSessionData and the notice timer both query with this value, so it must hold the
		/// logged-on operator before Main calls LoadSessionData.
		/// </summary>
		public static string operatorID = string.Empty;
		public static string guid = string.Empty;
		public static string operatorName = string.Empty;
		public static string branchID = string.Empty;
		public static string branchName = string.Empty;
		/// <summary>
		/// Holds the operator query result; rowOperator is the first row of its Operator table.
		/// </summary>
		public static DataSet operatorData;
		public static DataRow rowOperator;
		public static DataRow rowBranch;

		public static string companyID = string.Empty;
		public static string companyName = string.Empty;
		public static string companyNameEN = string.Empty;
		public static string ServiceCode = string.Empty;
		/// <summary>
		/// Stays "0" until LoadSessionData replaces it with the IsPreviewBeforePrint system
		/// parameter.
		/// </summary>
		public static string isPreviewBeforePrint = "0";

		public static DataSet memoryDB;
		/// <summary>
		/// Union of the security objects of all the operator's roles, built by LoadSessionData. It
		/// stays null when the operator has no role rows.
		/// </summary>
		public static DataSet secuObjData;
		public static OMemoryDB omdb = new OMemoryDB();
		public static WebService.ServiceWse webService;

		/// <summary>
		/// Assigned in Main. OpenForm uses it as the MDI parent for screens opened from any module.
		/// </summary>
		private static frmMain mainWindow;
		#endregion

		/// <summary>
		/// 主菜单：菜单组、菜单项、程序集文件、画面类型、是否以对话框打开。
		/// 画面为MDI子窗口，以对话框打开的画面用DialogResult关闭自己。
		/// </summary>
		private static readonly object[,] menuTable = new object[,]
		{
			{ "系统", "发送通知", "DormeVan.WinMain.dll", "DormeVan.WinMain.frmSendNotice", false },
			{ "系统", "在线情况", "DormeVan.WinMain.dll", "DormeVan.WinMain.frmSessionOnline", true },
			{ "货运", "拼箱大票列表", "DormeVan.WinCargo.dll", "DormeVan.WinCargo.frmConsolList", false },
			{ "货运", "拼箱小票", "DormeVan.WinCargo.dll", "DormeVan.WinCargo.frmConsolUnitMng", false },
			{ "货运", "作业列表", "DormeVan.WinCargo.dll", "DormeVan.WinCargo.frmJobList", false },
			{ "货运", "文件跟踪", "DormeVan.WinCargo.dll", "DormeVan.WinCargo.frmDocTrackList", false },
			{ "货运", "核销单管理", "DormeVan.WinCargo.dll", "DormeVan.WinCargo.frmCavMng", false },
			{ "基础资料", "合作伙伴", "DormeVan.WinSysMng.dll", "DormeVan.WinSysMng.frmCoagentList", false },
			{ "基础资料", "外贸客户", "DormeVan.WinSysMng.dll", "DormeVan.WinSysMng.frmTradeCoagentList", false },
			{ "基础资料", "拖车客户", "DormeVan.WinSysMng.dll", "DormeVan.WinSysMng.frmTruckCoagentList", false },
			{ "基础资料", "中港快运客户", "DormeVan.WinSysMng.dll", "DormeVan.WinSysMng.frmHKECoagentList", false },
			{ "基础资料", "中港快运车辆", "DormeVan.WinSysMng.dll", "DormeVan.WinSysMng.frmHKETruckMng", false },
			{ "基础资料", "港口", "DormeVan.WinSysMng.dll", "DormeVan.WinSysMng.frmPortList", false },
			{ "基础资料", "航线管理", "DormeVan.WinSysMng.dll", "DormeVan.WinSysMng.frmLineMng", false },
			{ "基础资料", "航线设置", "DormeVan.WinSysMng.dll", "DormeVan.WinSysMng.frmLineDefMng", false },
			{ "基础资料", "代码管理", "DormeVan.WinSysMng.dll", "DormeVan.WinSysMng.frmCodeTableMng2", false },
			{ "基础资料", "汇率", "DormeVan.WinSysMng.dll", "DormeVan.WinSysMng.frmExchangeRateList", false },
			{ "系统", "角色", "DormeVan.WinSysMng.dll", "DormeVan.WinSysMng.frmRoleList", false },
			{ "系统", "系统设置", "DormeVan.WinSysMng.dll", "DormeVan.WinSysMng.frmSystemConfig", false },
			{ "系统", "单证模版设计", "DormeVan.WinSysMng.dll", "DormeVan.WinSysMng.frmTemplateDesigner", true },
			{ "财务", "帐单管理", "DormeVan.WinFinance.dll", "DormeVan.WinFinance.frmAccountMng", false },
			{ "财务", "费用分摊", "DormeVan.WinFinance.dll", "DormeVan.WinFinance.frmFeeDispart", false },
			{ "财务", "税票清单", "DormeVan.WinFinance.dll", "DormeVan.WinFinance.frmTaxInvoiceDetail", false },
			{ "客户关系", "客户管理", "DormeVan.WinCRM.dll", "DormeVan.WinCRM.frmSalesMng", false },
			{ "客户关系", "运价管理", "DormeVan.WinCRM.dll", "DormeVan.WinCRM.frmMarketingMng", false },
			{ "客户关系", "订单管理", "DormeVan.WinCRM.dll", "DormeVan.WinCRM.frmOrderFormList", false },
			{ "客户关系", "帐单查询", "DormeVan.WinCRM.dll", "DormeVan.WinCRM.frmCRMAccountList", false },
			{ "客户关系", "目的地费用管理", "DormeVan.WinCRM.dll", "DormeVan.WinCRM.frmSDestinationFeeDetailList", false },
			{ "客户关系", "询盘记录", "DormeVan.WinCRM.dll", "DormeVan.WinCRM.frmSFreightApplyMng2", false },
			{ "客户关系", "发盘管理", "DormeVan.WinCRM.dll", "DormeVan.WinCRM.frmSFreightIssue", false },
			{ "客户关系", "新增发盘", "DormeVan.WinCRM.dll", "DormeVan.WinCRM.frmSFreightIssueNew2", false },
			{ "客户关系", "发盘跟踪", "DormeVan.WinCRM.dll", "DormeVan.WinCRM.frmSFreightIssueTrack", false },
			{ "客户关系", "发盘记录", "DormeVan.WinCRM.dll", "DormeVan.WinCRM.frmSFreightIssueTrack2", false },
			{ "客户关系", "客户描述", "DormeVan.WinCRM.dll", "DormeVan.WinCRM.frmSCustomerDesc", false },
			{ "客户服务", "客户下单", "DormeVan.WinCargoCoagent.dll", "DormeVan.WinCargoCoagent.frmCargoCustomerList", false },
			{ "客户服务", "拖车行派车查询", "DormeVan.WinCargoCoagent.dll", "DormeVan.WinCargoCoagent.frmCargoTruckList", false },
			{ "统计", "业务统计", "DormeVan.WinStat.dll", "DormeVan.WinStat.frmStatBusi", false },
			{ "统计", "公司趋势分析", "DormeVan.WinStat.dll", "DormeVan.WinStat.frmStatTrendOfCompany", false },
			{ "统计", "分公司趋势分析", "DormeVan.WinStat.dll", "DormeVan.WinStat.frmStatTrendOfBranch", false },
			{ "统计", "代理趋势分析", "DormeVan.WinStat.dll", "DormeVan.WinStat.frmStatTrendOfAgent", false },
			{ "统计", "客户趋势分析", "DormeVan.WinStat.dll", "DormeVan.WinStat.frmStatTrendOfCustomer", false },
			{ "统计", "销售趋势分析", "DormeVan.WinStat.dll", "DormeVan.WinStat.frmStatTrendOfSales", false },
			{ "统计", "统计报表", "DormeVan.WinStat.dll", "DormeVan.WinStat.frmStatReport", false },
		};

		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.Timer timerNotice;
		/// <summary>
		/// Set after a failed notice poll so that repeated failures are reported only once. The
		/// next successful GetNotices call clears it.
		/// </summary>
		private bool noticeFailed;
		private System.ComponentModel.IContainer components = null;

		public frmMain()
		{
			InitializeComponent();
			// Runs after InitializeComponent because it adds items to mainMenu1, which is created
			// there.
			BuildMenu();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The notice timer is only configured here, with 30000 ms, that is 30 seconds; Main starts
		/// it.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.mainMenu1 = new System.Windows.Forms.MainMenu(this.components);
			this.timerNotice = new System.Windows.Forms.Timer(this.components);
			// 
			// timerNotice
			// 
			this.timerNotice.Interval = 30000;
			this.timerNotice.Tick += new System.EventHandler(this.timerNotice_Tick);
			// 
			// frmMain
			// 
			this.ClientSize = new System.Drawing.Size(1000, 700);
			this.IsMdiContainer = true;
			this.Menu = this.mainMenu1;
			this.Name = "frmMain";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Closed += new System.EventHandler(this.frmMain_Closed);
		}

		[STAThread]
		public static void Main(string[] args)
		{
			// Uses the assembly's own folder rather than the working directory, so module DLLs are
			// found however the program is launched.
			startupPath = Path.GetDirectoryName(typeof(frmMain).Assembly.Location);

			// 界面语言在登录画面的上下文菜单中选定，下次启动生效
			string language = Helper.GetRegValue(c_RegistryKey, "Language");
			// An empty registry value keeps the system's default UI culture.
			if (language != "")
			{
				Thread.CurrentThread.CurrentUICulture = new CultureInfo(language);
			}
			// Records the effective culture name whether it came from the registry or from the
			// system default.
			selectedLanguage = Thread.CurrentThread.CurrentUICulture.Name;

			frmLogon logon = new frmLogon();
			// Cancelling the logon ends Main before any session data is loaded or any message loop
			// runs.
			if (logon.ShowDialog() != DialogResult.OK)
			{
				return;
			}

			// Must come before the frmMain constructor, because BuildMenu puts companyName,
			// branchName and operatorName into the window title.
			LoadSessionData();

			// 按钮等处理中未捕获的异常：显示后继续运行；选“中止”时如关闭主窗口一样注销并退出
			// （Mono的“中止”已关闭所有窗口，但不触发主窗口的Closed，也不结束Application.Run）
			Application.ThreadException += delegate(object sender, ThreadExceptionEventArgs e)
			{
				// Any result other than Abort returns from the handler and the application keeps
				// running.
				if (new ThreadExceptionDialog(e.Exception).ShowDialog() == DialogResult.Abort)
				{
					WebServicesLayer.Logout();
					Environment.Exit(0);
				}
			};
			mainWindow = new frmMain();
			// Started before Application.Run, so the first poll happens 30 seconds after the
			// window opens.
			mainWindow.timerNotice.Start();
			Application.Run(mainWindow);
		}

		/// <summary>
		/// 登录成功后载入操作员、网点、内存数据库和操作员各角色的权限对象
		/// </summary>
		public static void LoadSessionData()
		{
			operatorData = WebServicesLayer.GetOperatorByOperatorID(operatorID);
			// Uses the first row only; if the Operator table is empty, the row indexer throws.
			rowOperator = operatorData.Tables["Operator"].Rows[0];
			operatorName = GHelper.GetDBString(rowOperator["OperatorName"]);
			branchID = GHelper.GetDBString(rowOperator["BranchID"]);

			DataSet branchData = WebServicesLayer.GetBranchByBranchID(branchID);
			rowBranch = branchData.Tables["Branch"].Rows[0];
			branchName = GHelper.GetDBString(rowBranch["BranchName"]);

			memoryDB = WebServicesLayer.GetMemoryDB();

			// Combines the security objects of every role. The first role's DataSet becomes the
			// accumulator, and each later role's DataSet is merged into it.
			DataSet operatorRoleData = WebServicesLayer.GetOperatorRoleByOperatorID(operatorID);
			foreach (DataRow rowRole in operatorRoleData.Tables["OperatorRole"].Rows)
			{
				DataSet roleSecuObjData = WebServicesLayer.GetSecuObjByRoleID(GHelper.GetDBString(rowRole["RoleID"]));
				if (secuObjData == null)
				{
					secuObjData = roleSecuObjData;
				}
				else
				{
					secuObjData.Merge(roleSecuObjData);
				}
			}

			// Each system parameter is fetched with its own service call.
			companyID = WebServicesLayer.GetSysParmValueBySysParmID("CompanyID");
			companyName = WebServicesLayer.GetSysParmValueBySysParmID("CompanyName");
			companyNameEN = WebServicesLayer.GetSysParmValueBySysParmID("CompanyNameEN");
			ServiceCode = WebServicesLayer.GetSysParmValueBySysParmID("ServiceCode");
			isPreviewBeforePrint = WebServicesLayer.GetSysParmValueBySysParmID("IsPreviewBeforePrint");

			webService = WebServicesLayer.GetWebServiceReference();
		}

		private void BuildMenu()
		{
			this.Text = companyName + " - " + branchName + " - " + operatorName;
			// Group menus are created in the order they first appear in menuTable. For example,
			// "系统" is created by row 0, and rows 17 to 19 are appended to that same group after
			// "在线情况".
			for (int i = 0; i < menuTable.GetLength(0); i++)
			{
				string groupText = (string)menuTable[i, 0];
				MenuItem groupItem = null;
				// Group texts are unique because a group is added only when no group with that
				// text exists, so at most one item matches.
				foreach (MenuItem mi in this.mainMenu1.MenuItems)
				{
					if (mi.Text == groupText)
					{
						groupItem = mi;
					}
				}
				if (groupItem == null)
				{
					groupItem = this.mainMenu1.MenuItems.Add(groupText);
				}
				groupItem.MenuItems.Add((string)menuTable[i, 1], new EventHandler(this.MenuItem_Click));
			}
		}

		private void MenuItem_Click(object sender, System.EventArgs e)
		{
			// 按菜单项的文字找画面：子窗口最大化时Mono显示的合并菜单是副本，不带Tag
			int i = 0;
			// Matches by text, so item texts must be unique across menuTable; with a duplicate,
			// the first row always wins.
			while ((string)menuTable[i, 1] != ((MenuItem)sender).Text)
			{
				i++;
			}
			string assemblyFile = (string)menuTable[i, 2];
			string typeName = (string)menuTable[i, 3];
			// Column 4 set to true opens the screen modally. ShowDialog does not dispose the form,
			// so it is disposed here after it closes.
			if ((bool)menuTable[i, 4])
			{
				Form frm = CreateForm(assemblyFile, typeName);
				frm.ShowDialog(this);
				frm.Dispose();
			}
			else
			{
				OpenForm(assemblyFile, typeName);
			}
		}

		/// <summary>
		/// 从程序目录下的程序集创建画面，例如 CreateForm("DormeVan.WinCargo.dll", "DormeVan.WinCargo.frmJobMng")
		/// </summary>
		public static Form CreateForm(string assemblyFile, string typeName)
		{
			// Each call goes through Assembly.LoadFrom with the full path. Assembly.CreateInstance
			// returns null when typeName is not found in that assembly.
			Assembly assembly = Assembly.LoadFrom(Path.Combine(startupPath, assemblyFile));
			return (Form)assembly.CreateInstance(typeName);
		}

		/// <summary>
		/// 创建画面并在主窗口中作为MDI子窗口打开
		/// </summary>
		public static Form OpenForm(string assemblyFile, string typeName)
		{
			Form frm = CreateForm(assemblyFile, typeName);
			// 主菜单直接打开的编辑画面为新增
			frmBaseMng mng = frm as frmBaseMng;
			// Keeps a mode that the form's constructor already set; otherwise a frmBaseMng screen
			// opened this way starts in mode "N".
			if (mng != null && mng.mode == null)
			{
				mng.mode = "N";
			}
			frm.MdiParent = mainWindow;
			frm.Show();
			return frm;
		}

		/// <summary>
		/// 接收通知：本操作员的每条通知显示一次并标记为已处理，可回复发送人
		/// </summary>
		private void timerNotice_Tick(object sender, System.EventArgs e)
		{
			// 菜单打开时Mono的菜单跟踪捕获主窗口的鼠标，此时弹出的对话框会使菜单失效：留到菜单关闭后的下次计时
			if (this.Capture)
			{
				return;
			}
			// The timer stays stopped while notices and their message boxes are handled, so no
			// further tick can run inside this one. It is restarted at the end even after a
			// failure.
			timerNotice.Stop();
			try
			{
				DataSet notices = WebServicesLayer.GetNotices(operatorID, branchID);
				// A successful poll clears the flag, so a later failure is reported again.
				noticeFailed = false;
				foreach (DataRow row in notices.Tables["Notice"].Rows)
				{
					// Each notice is marked processed before its message box appears, so the next
					// poll does not return it again.
					WebServicesLayer.ProcessNotice(GHelper.GetDBString(row["NoticeID"]));
					string creator = GHelper.GetDBString(row["Creator"]);
					// The text is built as title, content, then sender, each separated by a blank
					// line, followed by the reply question.
					string text = row["Title"] + "\n\n" + row["Content"] + "\n\n发送人：" + creator + "\n\n是否回复？";
					if (MessageBox.Show(this, text, "通知", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
					{
						frmSendNotice reply = new frmSendNotice();
						// Opens a non-modal reply screen in mode "R", addressed to the notice's
						// creator.
						reply.mode = "R";
						reply.acceptOP = creator;
						reply.MdiParent = this;
						reply.Show();
					}
				}
			}
			catch (Exception ex)
			{
				// Mono在消息处理之外触发计时器的Tick，异常交给ThreadException处理；
				// 取通知失败（服务停止、会话失效）只报告一次，不每次计时都弹出
				if (!noticeFailed)
				{
					noticeFailed = true;
					// Passes the exception to the ThreadException handler installed in Main, which
					// shows the exception dialog.
					Application.OnThreadException(ex);
				}
			}
			timerNotice.Start();
		}

		private void frmMain_Closed(object sender, System.EventArgs e)
		{
			// Ending the session when the main window closes. The Abort path in Main logs out
			// separately.
			WebServicesLayer.Logout();
		}
	}
}
