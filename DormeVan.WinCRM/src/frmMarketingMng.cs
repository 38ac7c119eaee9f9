/*
 * Declares one part of a partial Windows Forms class derived from frmBaseListBar. It holds fields
 * for a tab control with six page controls, grids, ComboBoxHz2Py pickers, buttons, date editors
 * and six DataSet fields, plus three public string fields and a private FileType string. The
 * constructor runs InitializeComponent, and Dispose releases the components container before
 * handing off to the base form. Control names carry numeric suffixes from 0 to 5.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinListBar;
using DormeVan.WinMain;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using C1.Win.C1Sizer;
using LHHComLib;
using Infragistics.Win;
using System.Data.SqlClient;
using System.Data.Common;

namespace DormeVan.WinCRM
{
    /// <summary>
    /// frmMarketingMng 
    /// </summary>
    public partial class frmMarketingMng : frmBaseListBar
    {       
        private UltraTabControl ultraTabControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl3;
        private UltraLabel ultraLabel33;
        private UltraLabel ultraLabel11;
        private UltraGroupBox ultraGroupBox1;
        private UltraLabel ultraLabel12;
        private UltraGroupBox ultraGroupBox2;
        private UltraGroupBox ultraGroupBox3;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel6;
        /// <summary>
        /// Container whose contents Dispose releases when the form is disposed explicitly. It is
        /// null-checked there, so the form may be disposed even if it was never assigned.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private C1SizerLight c1SizerLight1;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraGroupBox ultraGroupBox4;
        private UltraLabel ultraLabel7;
        private UltraLabel ultraLabel8;
        /// <summary>
        /// Access varies by field: ComboBoxHz2Py pickers and some grids are public, so outside code
        /// can reach them. Buttons are protected, so only subclasses can reach them. Labels, group
        /// boxes and most other controls stay private.
        /// </summary>
        public ComboBoxHz2Py UCPOD2;
        protected UltraButton UTBClose;
        private UltraGroupBox ultraGroupBox6;
        private UltraGroupBox ultraGroupBox5;
        private UltraLabel ultraLabel18;
        private UltraLabel ultraLabel1;
        private UltraCheckEditor ultraCheckEditor1;
        private UltraLabel ultraLabel35;
        private UltraLabel ultraLabel10;
        private UltraLabel ultraLabel13;
        public ComboBoxHz2Py UCCustomer2;
        protected UltraButton UTBSearch2;
        protected UltraButton UTBSet0;
        protected UltraButton UTBSet1;
        protected UltraButton UTBSet2;
        protected UltraButton UTBQuote2;
        private UltraGrid UGQuote2;
        protected UltraButton UTBSearch1;
        protected UltraButton UTBAdd1;
        protected UltraButton UTBChange1;
        public ComboBoxHz2Py UCSContract1;
        public ComboBoxHz2Py UCSContractStatus1;
        private UltraGrid UGContract1;
        protected UltraButton UTBSearch0;
        protected UltraButton UTBAllAdd0;
        protected UltraButton UTBAllUpdate0;
        public ComboBoxHz2Py UCPOD0;
        public ComboBoxHz2Py UCPOL0;
        public ComboBoxHz2Py UCRegion0;
        private UltraCheckEditor IsAllow0;
        private System.Windows.Forms.GroupBox groupBox4;
        private UltraDateTimeEditor UDTEEndDate;
        private UltraDateTimeEditor UDTEBeginDate;
        private System.Windows.Forms.GroupBox groupBox5;
        private UltraOptionSet UOSTimeManner;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel9;
        protected UltraButton UBExport2;
        private UltraLabel ultraLabel14;
        private UltraTabPageControl ultraTabPageControl4;
        private UltraLabel ultraLabel15;
        private UltraGroupBox ultraGroupBox7;
        protected UltraButton UTBSearch3;
        protected UltraButton UTBAdd3;
        protected UltraButton UTBChange3;
        private UltraGroupBox ultraGroupBox8;
        private UltraLabel ultraLabel16;
        private UltraLabel ultraLabel17;
        protected UltraButton UBExport3;
        private UltraGrid UGSAddOnFee3;
        public ComboBoxHz2Py UCPort3;
        public ComboBoxHz2Py UCLine3;
        protected UltraButton UBExport0;
        protected UltraButton UBChecked0;
        public ComboBoxHz2Py UCSRateLevel0;
        private UltraCheckEditor IsAuditing0;
        private UltraTabPageControl ultraTabPageControl5;
        private UltraLabel ultraLabel19;
        private UltraGroupBox ultraGroupBox9;
        private UltraGroupBox ultraGroupBox10;
        private UltraLabel ultraLabel20;
        private UltraLabel ultraLabel21;
        private UltraLabel ultraLabel22;
        private UltraLabel ultraLabel24;
        private UltraLabel ultraLabel25;
        private UltraCheckEditor ultraCheckEditor4;
        protected UltraButton UTBSearch4;
        protected UltraButton UTBSet4;
        protected UltraButton UTBAllAdd4;
        protected UltraButton UTBAllUpdate4;
        protected UltraButton UBExport4;
        protected UltraButton UBChecked4;
        public ComboBoxHz2Py UCPOL4;
        public ComboBoxHz2Py UCPOD4;
        public ComboBoxHz2Py UCSRateLevel4;
        private UltraCheckEditor IsAuditing4;
        private UltraCheckEditor IsAllow4;
        public UltraGrid UGRateLCL4;
        private UltraTabPageControl ultraTabPageControl6;
        private UltraGroupBox ultraGroupBox11;
        private UltraLabel ultraLabel23;
        private UltraGroupBox ultraGroupBox12;
        protected UltraButton UBExport5;
        protected UltraButton UBImport5;
        protected UltraButton UTBSearch5;
        private UltraTextEditor UTEFileDescription5;
        private UltraLabel ultraLabel26;
        private UltraGrid UGOfficialFile5;
        protected UltraButton UTBDeleted5;
        public ComboBoxHz2Py UCCargo0;
        public ComboBoxHz2Py UCCarrier0;
        public ComboBoxHz2Py UCCargo4;
        public ComboBoxHz2Py UCCarrier4;
        public ComboBoxHz2Py UCCarrier1;
        public ComboBoxHz2Py UCCarrier2;
        public UltraGrid UGRateSea0;
        /// <summary>
        /// None of the six DataSet fields has an initializer, so each stays null until code assigns
        /// it. Check for null before reading Tables.
        /// </summary>
        private DataSet dsSRateSea;
        private DataSet dscontract;
        private DataSet dsquote;
        private DataSet dsaddonfee;
        private DataSet dssrateLCL;
        private DataSet dsofficialfile;

        /// <summary>
        /// No initializer, so id is null until a caller sets it. Unlike queryString and Behavio, it
        /// cannot be read as an empty string by default.
        /// </summary>
        public string id;
        /// <summary>
        /// Starts as string.Empty rather than null, so string operations on it work before any
        /// caller assigns a value.
        /// </summary>
        public string queryString = string.Empty;
        public string Behavio = string.Empty;

        /// <summary>
        /// Having no access modifier makes this field private. Its initial value is set before the
        /// constructor body runs, and it can be reassigned because it is not readonly.
        /// </summary>
        string FileType="OFT001";


        /// <summary>
        /// frmMarketingMng 
        /// </summary>
        public frmMarketingMng()
        {           
             // Field initializers such as FileType, queryString and Behavio have already run at
             // this point, so their values are in place before InitializeComponent executes.
             InitializeComponent();
        }

        /// <summary>
        /// Follows the standard Dispose pattern. When disposing is true, the call came through
        /// Dispose() and managed resources such as the components container may be released. When
        /// it is false, only the base class cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed objects are touched only on the explicit-dispose path. On the finalizer path
            // they may already have been collected.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs on both paths and after the container is released, so the base form can finish
            // its own cleanup regardless of the disposing flag.
            base.Dispose(disposing);
        }
    }
}
