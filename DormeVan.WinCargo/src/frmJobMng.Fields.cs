using System.ComponentModel;
using System.Windows.Forms;
using C1.Win.C1Sizer;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.WinMain;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace DormeVan.WinCargo
{
    #region Class : frmJobMng	
    /// <summary>
    /// Work JobMng
    /// </summary>
    public partial class frmJobMng : frmBaseMng
    {
        #region Common Field

        /// <summary>
        /// IsCanFinish Job
        /// </summary>
        public bool IsCanFinishJob = false;
#if false
        /// <summary>
        /// Email
        /// </summary>
        bool IsEmail = false;

        /// <summary>
        ///Preview
        /// </summary>
        bool IsPreview = false;

        /// <summary>
        ///IsCreditControl
        /// </summary>
        bool IsCreditControl = false;
#endif

        /// <summary>
        /// is or not create new job when copy job
        /// </summary>
        public bool IsNewCopyedWithBL = false;
#if false
        /// <summary>
        /// is or not the vessel select release
        /// </summary>
        private int IsVesselLimited = 0;
#endif

        ///<summary>
        ///JOB HB LCL or FCL flag
        ///</summary>
        public bool IsJobSOEachContainer = false;

        /// <summary>
        /// Whether back date input,false is yes
        /// </summary>
        public bool IsJobAccountAtOnce = false;
#if false
        /// <summary>
        /// If not in Credit Control Module,can modify fee directly,false is yes
        /// </summary>
        public bool IsFeeDirectModify = false;

        /// <summary>
        /// If it is false,can't notice account after modify fee,false is yes
        /// </summary>
        public bool IsFeeAccountNotice = false;

        /// <summary>
        /// Is the request by Haulier
        /// </summary>
        private bool IsUDTELeaving = false;
#endif
        #endregion Common Field

        #region Component Designer generated code

        /// <summary>
        /// Container filled by InitializeComponent and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #endregion Component Designer generated code

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public frmJobMng()
        {
            //
            // Windows form Designer support need
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up every using resources
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only when called from Dispose, not from the
            // finalizer, where they may already have been collected.
            if (disposing)
            {
                // Stays null when the designer added no components needing disposal, so the check
                // guards that case.
                if (components != null)
                {
                    // Disposing the container disposes every component the designer added to it,
                    // such as timers or tooltips.
                    components.Dispose();
                }
            }
            // Base disposal runs last and on both paths, so the form's own handles are released
            // even when called from the finalizer with disposing false.
            base.Dispose(disposing);
        }

        #endregion
    }
    #endregion Class : frmJobMng
}
