using System.Data;
using System.Windows.Forms;
using LHHComLib;

namespace DormeVan.WinCargo
{
	public partial class frmCavMng :DormeVan.WinMain.frmBase
	{
		private System.Windows.Forms.GroupBox groupBox1;
		protected Infragistics.Win.Misc.UltraButton UBQuery;
		protected Infragistics.Win.Misc.UltraButton UBExport;
		private Infragistics.Win.Misc.UltraButton UBSet;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private LHHComLib.ComboBoxHz2Py UCBranch;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
		private System.Windows.Forms.GroupBox groupBox5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private System.Windows.Forms.GroupBox groupBox6;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSNumberManner;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSQueryManner;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private System.Windows.Forms.SaveFileDialog SFDExportFile;
		private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
		protected DataDynamics.ActiveReports.Export.Tiff.TiffExport tiffExport1;
		protected Infragistics.Win.Misc.UltraButton UBViewCav;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private LHHComLib.ComboBoxCoagent UCCoagent;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
		private LHHComLib.ComboBoxCoagent UCCustomsBroker;
		private System.ComponentModel.IContainer components;
		private System.Data.DataSet dsJob;

		// 构造函数
		public frmCavMng()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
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
	}
}
