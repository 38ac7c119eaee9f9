using System.ComponentModel;
using System.Drawing.Imaging;
using System.Windows.Forms;

using Infragistics.Excel;
using Infragistics.Win;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
    public partial class frmJobMng : frmBaseMng
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 1.介面程式碼

        public bool IsCanFinishJob = false;//是否可以強迫結關

        private bool IsEmail = false; //DataGird onclick時呼叫email使用

        private bool IsPreview = false; // 判斷是否為連動開啟

        private bool IsCreditControl = false;

        /// <summary>
        /// 是否驗證重複複製的BLNo.
        /// JobSheet新增時檢查B/L No.，如出現重複，則跳出警告訊息
        /// </summary>
        public bool IsNewCopyedWithBL = false;

        /// <summary>
        /// An int rather than a bool, so it may carry more than an on/off state; keep every
        /// reader's comparison in step with this.
        /// </summary>
        private int IsVesselLimited = 0; //決定輸入工單時可否限定必須輸入船舶資料

        public bool IsJobSOEachContainer = false;   // 工單可以一櫃多單 OR 一單多櫃

        public bool IsJobAccountAtOnce = false;     // 工單可以隨時請款

        public bool IsFeeDirectModify = false;  // 帳務單可以直接修改

        public bool IsFeeAccountNotice = false;     // 帳務單確認後才可發送AP Notice

        private bool IsUDTELeaving = false;
        #endregion

        public frmJobMng()
        {
            // Must run first so designer controls exist before any setting above is applied to
            // them.
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only dispose the designer container on an explicit Dispose call; during finalization
            // other managed objects may already be gone, so only the base class handles that path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
