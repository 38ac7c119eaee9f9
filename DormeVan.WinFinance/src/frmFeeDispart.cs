/*
 * Declares a form derived from frmBaseMng whose fields hold its controls: option sets,
 * pinyin-searchable combo boxes, a date range pair, numeric amount editors, a job grid with a
 * select-all check box, and two buttons. The constructor builds the controls through
 * InitializeComponent, and the Dispose override releases the shared components container before
 * handing off to the base form.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;

namespace DormeVan.WinFinance
{
    public partial class frmFeeDispart : frmBaseMng
    {
        private GroupBox groupBox2;
        private GroupBox groupBox1;
        private UltraOptionSet UOSJobStatus;
        private GroupBox groupBox10;
        private UltraOptionSet UOSJobMode;
        private GroupBox groupBox8;
        private UltraOptionSet UOSTransitType;
        private GroupBox groupBox3;
        private UltraOptionSet UOSJobSource;
        private GroupBox groupBox7;
        public LHHComLib.ComboBoxHz2Py UCSales;
        public LHHComLib.ComboBoxHz2Py UCPrincipal;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel32;
        private UltraLabel ultraLabel1;
        private GroupBox groupBox6;
        private UltraLabel ultraLabel34;
        private UltraOptionSet UOSCoagentManner;
        private GroupBox groupBox4;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        private UltraDateTimeEditor UDTEEndDate;
        private UltraDateTimeEditor UDTEBeginDate;
        private GroupBox groupBox5;
        private UltraOptionSet UOSTimeManner;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel9;
        private UltraLabel ultraLabel10;
        private GroupBox groupBox9;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel6;
        private UltraLabel ultraLabel7;
        private UltraLabel ultraLabel8;
        private UltraLabel ultraLabel11;
        protected UltraButton UBSet;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        protected UltraButton UBQuery;
        private LHHComLib.ComboBoxHz2Py UCFeeType;
        private LHHComLib.ComboBoxHz2Py UCMoneyType;
        private UltraNumericEditor UNEAmountPerJob;
        private UltraNumericEditor UNEAmount;
        private UltraGrid UGJob;
        private UltraCheckEditor UCESelectAll;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        public LHHComLib.ComboBoxHz2Py UCFeeCoagent;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Starts as null and IsChecking as false on each new instance, so code that reads dsJob
        /// has to allow for null until a data set is assigned.
        /// </summary>
        private DataSet dsJob = null;
        private bool IsChecking = false;



        /// <summary>
        /// The control fields have no initializers, so they stay null until InitializeComponent
        /// runs here.
        /// </summary>
        public frmFeeDispart()
        {
            InitializeComponent();
        }

        #region Dispose
        /// <summary>
        /// Managed components are released only when disposing is true; on the finalizer path only
        /// the base call runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The null check allows for a form whose components container was never created.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs in both paths so the base form always releases its own resources after the
            // container.
            base.Dispose(disposing);
        }

        #endregion
    }
}
