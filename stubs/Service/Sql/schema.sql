-- Tables and views of the application server stand-in that no data set class of DormeVan.Common.Data
-- holds. The tables of those classes are made from the classes themselves; this script is to run
-- before them, so that the views below stand in place of the tables of the same name.

-- ======================================================================== code tables
-- A code table holds its <Table>ID with its name in Chinese, English and traditional Chinese
-- (<Table>DefCN, <Table>DefEN, <Table>DefBIG), as the code table screen edits them. The client keeps
-- them in frmMain.memoryDB as ID, DefCN, DefEN and DefBIG and binds them to combos and grid value
-- lists by table name.

-- Code table AccountStatus. Read by: frmAccountAuditing, frmCRMAccountList, frmCargoCustomerMng, frmConsolAccountMng, frmConsolMng, frmConsolUnitMng, frmPayApply.
CREATE TABLE IF NOT EXISTS AccountStatus (AccountStatusID TEXT, AccountStatusDefCN TEXT, AccountStatusDefEN TEXT, AccountStatusDefBIG TEXT, Memo TEXT);

-- Code table AuditResult. Read by: frmOrderFormList, frmOrderFormMng.
CREATE TABLE IF NOT EXISTS AuditResult (AuditResultID TEXT, AuditResultDefCN TEXT, AuditResultDefEN TEXT, AuditResultDefBIG TEXT, Memo TEXT);

-- Code table BalanceDirection. Read by: frmAccountAuditing, frmAccountDetail, frmCRMAccountList, frmCargoCustomerMng, frmConsolAccountMng, frmConsolFeeDispart, frmConsolMng, frmConsolUnitMng and 6 more.
CREATE TABLE IF NOT EXISTS BalanceDirection (BalanceDirectionID TEXT, BalanceDirectionDefCN TEXT, BalanceDirectionDefEN TEXT, BalanceDirectionDefBIG TEXT, Memo TEXT);

-- Code table CoagentStatus. Read by: frmHKECoagentList, frmHKECoagentMng, frmTradeCoagentList, frmTradeCoagentMng, frmTruckCoagentList, frmTruckCoagentMng.
CREATE TABLE IF NOT EXISTS CoagentStatus (CoagentStatusID TEXT, CoagentStatusDefCN TEXT, CoagentStatusDefEN TEXT, CoagentStatusDefBIG TEXT, Memo TEXT);

-- Code table ConsolStatus. Read by: frmConsolList.
CREATE TABLE IF NOT EXISTS ConsolStatus (ConsolStatusID TEXT, ConsolStatusDefCN TEXT, ConsolStatusDefEN TEXT, ConsolStatusDefBIG TEXT, Memo TEXT);

-- Code table ConsolType. Read by: frmConsolList, frmFileConsolManifestNotice.
CREATE TABLE IF NOT EXISTS ConsolType (ConsolTypeID TEXT, ConsolTypeDefCN TEXT, ConsolTypeDefEN TEXT, ConsolTypeDefBIG TEXT, Memo TEXT);

-- Code table Country. Read by: frmPortList, frmPortMng.
CREATE TABLE IF NOT EXISTS Country (CountryID TEXT, CountryDefCN TEXT, CountryDefEN TEXT, CountryDefBIG TEXT, Memo TEXT);

-- Code table CustomMode. Read by: frmEBookingMng, frmFeeDispart, frmOrderFormList, frmOrderFormMng.
CREATE TABLE IF NOT EXISTS CustomMode (CustomModeID TEXT, CustomModeDefCN TEXT, CustomModeDefEN TEXT, CustomModeDefBIG TEXT, Memo TEXT);

-- Code table ExchangeDirection. Read by: frmExchangeRateList.
CREATE TABLE IF NOT EXISTS ExchangeDirection (ExchangeDirectionID TEXT, ExchangeDirectionDefCN TEXT, ExchangeDirectionDefEN TEXT, ExchangeDirectionDefBIG TEXT, Memo TEXT);

-- Code table FeeType. Read by: HelperCargo, frmAccountAuditing, frmAccountDetail, frmConsolAccountMng, frmConsolFeeDispart, frmConsolFeeMerge, frmConsolMng, frmConsolUnitMng and 14 more.
CREATE TABLE IF NOT EXISTS FeeType (FeeTypeID TEXT, FeeTypeDefCN TEXT, FeeTypeDefEN TEXT, FeeTypeDefBIG TEXT, Memo TEXT);

-- Code table InvoiceType. Read by: frmAccountAuditing, frmAccountDetail, frmCRMAccountList, frmConsolAccountMng, frmConsolMng, frmConsolUnitMng, frmPayApply.
CREATE TABLE IF NOT EXISTS InvoiceType (InvoiceTypeID TEXT, InvoiceTypeDefCN TEXT, InvoiceTypeDefEN TEXT, InvoiceTypeDefBIG TEXT, Memo TEXT);

-- Code table JobBLType. Read by: frmFeeDispart, frmOrderFormMng.
CREATE TABLE IF NOT EXISTS JobBLType (JobBLTypeID TEXT, JobBLTypeDefCN TEXT, JobBLTypeDefEN TEXT, JobBLTypeDefBIG TEXT, Memo TEXT);

-- Code table JobClassify. Read by: frmJobMng.
CREATE TABLE IF NOT EXISTS JobClassify (JobClassifyID TEXT, JobClassifyDefCN TEXT, JobClassifyDefEN TEXT, JobClassifyDefBIG TEXT, Memo TEXT);

-- Code table JobDocType. Read by: HelperCargo, frmCargoCustomerMng, frmDocTrackDetail, frmJobMng.
CREATE TABLE IF NOT EXISTS JobDocType (JobDocTypeID TEXT, JobDocTypeDefCN TEXT, JobDocTypeDefEN TEXT, JobDocTypeDefBIG TEXT, Memo TEXT);

-- Code table JobFileType. Read by: HelperCargo, frmCargoCustomerMng, frmConsolFileMng, frmConsolMng, frmConsolUnitMng, frmJobFileMng, frmJobFileSendList, frmJobMng.
CREATE TABLE IF NOT EXISTS JobFileType (JobFileTypeID TEXT, JobFileTypeDefCN TEXT, JobFileTypeDefEN TEXT, JobFileTypeDefBIG TEXT, Memo TEXT);

-- Code table JobMode. Read by: frmEBookingMng, frmFeeDispart, frmOrderFormList, frmOrderFormMng.
CREATE TABLE IF NOT EXISTS JobMode (JobModeID TEXT, JobModeDefCN TEXT, JobModeDefEN TEXT, JobModeDefBIG TEXT, Memo TEXT);

-- Code table JobSource. Read by: frmFeeDispart.
CREATE TABLE IF NOT EXISTS JobSource (JobSourceID TEXT, JobSourceDefCN TEXT, JobSourceDefEN TEXT, JobSourceDefBIG TEXT, Memo TEXT);

-- Code table JobStatus. Read by: frmAccountAuditing, frmCRMAccountList, frmConsolUnitMng, frmFeeDispart, frmFileOtherJob, frmJobMng, frmPayApply.
CREATE TABLE IF NOT EXISTS JobStatus (JobStatusID TEXT, JobStatusDefCN TEXT, JobStatusDefEN TEXT, JobStatusDefBIG TEXT, Memo TEXT);

-- Code table JobTruckStatus. Read by: frmConsolMng, frmConsolUnitMng.
CREATE TABLE IF NOT EXISTS JobTruckStatus (JobTruckStatusID TEXT, JobTruckStatusDefCN TEXT, JobTruckStatusDefEN TEXT, JobTruckStatusDefBIG TEXT, Memo TEXT);

-- Code table Line. Read by: HelperCargo, frmBaseRptDesigner, frmFileContainerLoadPlan, frmLineDefMng, frmLineMng, frmMarketingMng, frmSAddOnFeeMng2, frmTemplateTmpDesigner.
CREATE TABLE IF NOT EXISTS Line (LineID TEXT, LineDefCN TEXT, LineDefEN TEXT, LineDefBIG TEXT, Memo TEXT);

-- Code table OrderFormStatus. Read by: frmCargoCustomerMng, frmOrderFormList, frmOrderFormMng.
CREATE TABLE IF NOT EXISTS OrderFormStatus (OrderFormStatusID TEXT, OrderFormStatusDefCN TEXT, OrderFormStatusDefEN TEXT, OrderFormStatusDefBIG TEXT, Memo TEXT);

-- Code table PackType. Read by: HelperCargo, frmAccountDetail, frmCargoCustomerMng, frmConsolFeeDispart, frmConsolMngDispatch, frmConsolUnitMng, frmEBookingMng, frmFileBL and 9 more.
CREATE TABLE IF NOT EXISTS PackType (PackTypeID TEXT, PackTypeDefCN TEXT, PackTypeDefEN TEXT, PackTypeDefBIG TEXT, Memo TEXT);

-- Code table PayCondition. Read by: frmAccountMng.
CREATE TABLE IF NOT EXISTS PayCondition (PayConditionID TEXT, PayConditionDefCN TEXT, PayConditionDefEN TEXT, PayConditionDefBIG TEXT, Memo TEXT);

-- Code table PayMode. Read by: frmEBookingMng, frmFeeDispart, frmFileOtherJob, frmOrderFormList, frmOrderFormMng.
CREATE TABLE IF NOT EXISTS PayMode (PayModeID TEXT, PayModeDefCN TEXT, PayModeDefEN TEXT, PayModeDefBIG TEXT, Memo TEXT);

-- Code table PreJobStatus. Read by: frmEBookingMng.
CREATE TABLE IF NOT EXISTS PreJobStatus (PreJobStatusID TEXT, PreJobStatusDefCN TEXT, PreJobStatusDefEN TEXT, PreJobStatusDefBIG TEXT, Memo TEXT);

-- Code table Region. Read by: UCRPTCon3, frmAccountDetail, frmCavMng, frmConsolFeeDispart, frmConsolFeeMerge, frmConsolMng, frmConsolMngDispatch, frmConsolUnitMng and 23 more.
CREATE TABLE IF NOT EXISTS Region (RegionID TEXT, RegionDefCN TEXT, RegionDefEN TEXT, RegionDefBIG TEXT, Memo TEXT);

-- Code table RemindItemType. Read by: frmRemindItem.
CREATE TABLE IF NOT EXISTS RemindItemType (RemindItemTypeID TEXT, RemindItemTypeDefCN TEXT, RemindItemTypeDefEN TEXT, RemindItemTypeDefBIG TEXT, Memo TEXT);

-- Code table SActivityStatus. Read by: frmSCustomerActivityMng, frmSOpportunityTrack.
CREATE TABLE IF NOT EXISTS SActivityStatus (SActivityStatusID TEXT, SActivityStatusDefCN TEXT, SActivityStatusDefEN TEXT, SActivityStatusDefBIG TEXT, Memo TEXT);

-- Code table SActivityWay. Read by: frmSCustomerActivityDetail, frmSCustomerActivityMng, frmSCustomerTrack, frmSOpportunityTrack, frmSalesMng.
CREATE TABLE IF NOT EXISTS SActivityWay (SActivityWayID TEXT, SActivityWayDefCN TEXT, SActivityWayDefEN TEXT, SActivityWayDefBIG TEXT, Memo TEXT);

-- Code table SAnalysisContent. Read by: frmMissionInfo, frmMissionMng, frmSalesMng.
CREATE TABLE IF NOT EXISTS SAnalysisContent (SAnalysisContentID TEXT, SAnalysisContentDefCN TEXT, SAnalysisContentDefEN TEXT, SAnalysisContentDefBIG TEXT, Memo TEXT);

-- Code table SArea. Read by: frmSClueMng, frmSCustomerMng, frmSResourceMng, frmSalesMng.
CREATE TABLE IF NOT EXISTS SArea (SAreaID TEXT, SAreaDefCN TEXT, SAreaDefEN TEXT, SAreaDefBIG TEXT, Memo TEXT);

-- Code table SClueStatus. Read by: frmSClueMng, frmSalesMng.
CREATE TABLE IF NOT EXISTS SClueStatus (SClueStatusID TEXT, SClueStatusDefCN TEXT, SClueStatusDefEN TEXT, SClueStatusDefBIG TEXT, Memo TEXT);

-- Code table SContractStatus. Read by: frmMarketingMng, frmSContractMng.
CREATE TABLE IF NOT EXISTS SContractStatus (SContractStatusID TEXT, SContractStatusDefCN TEXT, SContractStatusDefEN TEXT, SContractStatusDefBIG TEXT, Memo TEXT);

-- Code table SCustomerStage. Read by: frmSalesMng.
CREATE TABLE IF NOT EXISTS SCustomerStage (SCustomerStageID TEXT, SCustomerStageDefCN TEXT, SCustomerStageDefEN TEXT, SCustomerStageDefBIG TEXT, Memo TEXT);

-- Code table SCustomerStatus. Read by: frmSCustomerMng, frmSalesMng.
CREATE TABLE IF NOT EXISTS SCustomerStatus (SCustomerStatusID TEXT, SCustomerStatusDefCN TEXT, SCustomerStatusDefEN TEXT, SCustomerStatusDefBIG TEXT, Memo TEXT);

-- Code table SCustomerType. Read by: frmSCustomerMng, frmSalesMng.
CREATE TABLE IF NOT EXISTS SCustomerType (SCustomerTypeID TEXT, SCustomerTypeDefCN TEXT, SCustomerTypeDefEN TEXT, SCustomerTypeDefBIG TEXT, Memo TEXT);

-- Code table SFreightApplyStatus. Read by: frmSFreightApplyMng2.
CREATE TABLE IF NOT EXISTS SFreightApplyStatus (SFreightApplyStatusID TEXT, SFreightApplyStatusDefCN TEXT, SFreightApplyStatusDefEN TEXT, SFreightApplyStatusDefBIG TEXT, Memo TEXT);

-- Code table SGoodsType. Read by: frmSClueMng, frmSCustomerMng, frmSalesMng.
CREATE TABLE IF NOT EXISTS SGoodsType (SGoodsTypeID TEXT, SGoodsTypeDefCN TEXT, SGoodsTypeDefEN TEXT, SGoodsTypeDefBIG TEXT, Memo TEXT);

-- Code table SLevelType. Read by: frmSCustomerMng, frmSalesMng.
CREATE TABLE IF NOT EXISTS SLevelType (SLevelTypeID TEXT, SLevelTypeDefCN TEXT, SLevelTypeDefEN TEXT, SLevelTypeDefBIG TEXT, Memo TEXT);

-- Code table SMissionStatus. Read by: frmMissionInfo, frmMissionMng, frmSalesMng.
CREATE TABLE IF NOT EXISTS SMissionStatus (SMissionStatusID TEXT, SMissionStatusDefCN TEXT, SMissionStatusDefEN TEXT, SMissionStatusDefBIG TEXT, Memo TEXT);

-- Code table SOpportunityResult. Read by: frmSOpportunityTrack, frmSalesMng.
CREATE TABLE IF NOT EXISTS SOpportunityResult (SOpportunityResultID TEXT, SOpportunityResultDefCN TEXT, SOpportunityResultDefEN TEXT, SOpportunityResultDefBIG TEXT, Memo TEXT);

-- Code table SPlansStatus. Read by: frmSCustomerTrack, frmSalesMng.
CREATE TABLE IF NOT EXISTS SPlansStatus (SPlansStatusID TEXT, SPlansStatusDefCN TEXT, SPlansStatusDefEN TEXT, SPlansStatusDefBIG TEXT, Memo TEXT);

-- Code table SQuoteStatus. Read by: frmSOpportunityTrack, frmSQuoteMng.
CREATE TABLE IF NOT EXISTS SQuoteStatus (SQuoteStatusID TEXT, SQuoteStatusDefCN TEXT, SQuoteStatusDefEN TEXT, SQuoteStatusDefBIG TEXT, Memo TEXT);

-- Code table SQuoteType. Read by: frmSOpportunityTrack, frmSQuoteMng.
CREATE TABLE IF NOT EXISTS SQuoteType (SQuoteTypeID TEXT, SQuoteTypeDefCN TEXT, SQuoteTypeDefEN TEXT, SQuoteTypeDefBIG TEXT, Memo TEXT);

-- Code table SRateLevel. Read by: frmMarketingMng, frmSRateDetail, frmSRateModify, frmSRateNew.
CREATE TABLE IF NOT EXISTS SRateLevel (SRateLevelID TEXT, SRateLevelDefCN TEXT, SRateLevelDefEN TEXT, SRateLevelDefBIG TEXT, Memo TEXT);

-- Code table SRateStatus. Read by: frmMarketingMng.
CREATE TABLE IF NOT EXISTS SRateStatus (SRateStatusID TEXT, SRateStatusDefCN TEXT, SRateStatusDefEN TEXT, SRateStatusDefBIG TEXT, Memo TEXT);

-- Code table SResourceStatus. Read by: frmSResourceMng, frmSalesMng.
CREATE TABLE IF NOT EXISTS SResourceStatus (SResourceStatusID TEXT, SResourceStatusDefCN TEXT, SResourceStatusDefEN TEXT, SResourceStatusDefBIG TEXT, Memo TEXT);

-- Code table SResourceType. Read by: frmSResourceMng, frmSalesMng.
CREATE TABLE IF NOT EXISTS SResourceType (SResourceTypeID TEXT, SResourceTypeDefCN TEXT, SResourceTypeDefEN TEXT, SResourceTypeDefBIG TEXT, Memo TEXT);

-- Code table SROStatus. Read by: frmSROMng.
CREATE TABLE IF NOT EXISTS SROStatus (SROStatusID TEXT, SROStatusDefCN TEXT, SROStatusDefEN TEXT, SROStatusDefBIG TEXT, Memo TEXT);

-- Code table STrade. Read by: frmSResourceMng, frmSalesMng.
CREATE TABLE IF NOT EXISTS STrade (STradeID TEXT, STradeDefCN TEXT, STradeDefEN TEXT, STradeDefBIG TEXT, Memo TEXT);

-- Code table StatType. Read by: frmStatBusi.
CREATE TABLE IF NOT EXISTS StatType (StatTypeID TEXT, StatTypeDefCN TEXT, StatTypeDefEN TEXT, StatTypeDefBIG TEXT, Memo TEXT);

-- Code table TaxInvoiceStatus. Read by: frmTaxInvoiceDetail, frmTaxInvoiceMng.
CREATE TABLE IF NOT EXISTS TaxInvoiceStatus (TaxInvoiceStatusID TEXT, TaxInvoiceStatusDefCN TEXT, TaxInvoiceStatusDefEN TEXT, TaxInvoiceStatusDefBIG TEXT, Memo TEXT);

-- Code table TransitItem. Read by: frmCargoCustomerMng, frmConsolUnitMng, frmEBookingMng, frmFeeDispart, frmFileAddInfo, frmFileAddInfoConsol, frmFileBL, frmFileBLConsol and 9 more.
CREATE TABLE IF NOT EXISTS TransitItem (TransitItemID TEXT, TransitItemDefCN TEXT, TransitItemDefEN TEXT, TransitItemDefBIG TEXT, Memo TEXT);

-- Code table TransitMode. Read by: frmFeeDispart, frmFileBL, frmFilePickBL, frmOrderFormList, frmOrderFormMng, frmSROMng.
CREATE TABLE IF NOT EXISTS TransitMode (TransitModeID TEXT, TransitModeDefCN TEXT, TransitModeDefEN TEXT, TransitModeDefBIG TEXT, Memo TEXT);

-- Code table TransitType. Read by: frmEBookingMng, frmFeeDispart, frmOrderFormList, frmOrderFormMng.
CREATE TABLE IF NOT EXISTS TransitType (TransitTypeID TEXT, TransitTypeDefCN TEXT, TransitTypeDefEN TEXT, TransitTypeDefBIG TEXT, Memo TEXT);

-- Code table TruckMode. Read by: frmEBookingMng, frmFeeDispart, frmOrderFormList, frmOrderFormMng.
CREATE TABLE IF NOT EXISTS TruckMode (TruckModeID TEXT, TruckModeDefCN TEXT, TruckModeDefEN TEXT, TruckModeDefBIG TEXT, Memo TEXT);

-- Code table Vessel. Read by: HelperCargo, frmAccountDetail, frmConsolAccountMng, frmConsolUnitMng, frmFileAccountMerge, frmFileAddInfo, frmFileAddInfoConsol, frmFileBL and 13 more.
CREATE TABLE IF NOT EXISTS Vessel (VesselID TEXT, VesselDefCN TEXT, VesselDefEN TEXT, VesselDefBIG TEXT, Memo TEXT);

-- ======================================================================== other memory tables

-- Branches (offices) of the company; frmMain.rowBranch is the signed-in branch. Read by: HelperCargo, frmAccountAuditing, frmAccountDetail, frmCRMAccountList, frmCavMng, frmConsolAccountMng, frmConsolFeeMerge, frmConsolJobList and 29 more.
CREATE TABLE IF NOT EXISTS Branch (
  BranchID TEXT,
  BranchShort TEXT,
  BranchName TEXT,
  BranchNameEN TEXT,
  Address TEXT,
  AddressEN TEXT,
  BranchManager TEXT,
  TEL TEXT,
  FAX TEXT,
  Mobile TEXT,
  Email TEXT,
  CoagentID TEXT,
  AccountBranchID TEXT,
  FSID TEXT,
  Memo TEXT
);

-- Bank accounts of the branches, printed on bills. Read by: frmAccountAuditing, frmCRMAccountList, frmFileAccountMerge, frmFileFeeConfirm.
CREATE TABLE IF NOT EXISTS BranchBank (
  BranchBankID TEXT,
  BranchID TEXT,
  BankName TEXT,
  BankNameEN TEXT,
  BankAddress TEXT,
  BankCode TEXT,
  BankMoneyType TEXT,
  AccountName TEXT,
  BankAccount TEXT,
  DisplayName TEXT,
  IsPublic BOOLEAN,
  GroupCode TEXT,
  FSID TEXT,
  FSID_C TEXT,
  FSID_D TEXT,
  Memo TEXT
);

-- Settings of a branch (PropertyTypeID names the setting). Read by: frmConsolMng, frmConsolUnitMng, frmJobMng, frmJobMng_Base.
CREATE TABLE IF NOT EXISTS BranchProperty (BranchPropertyID TEXT, BranchID TEXT, PropertyTypeID TEXT, PropertyValue TEXT, Memo TEXT);

-- Lines of business; a form whose Tag lists business types is shown only for purchased ones. Read by: frmBase.
CREATE TABLE IF NOT EXISTS BusiType (BusiTypeID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, IsPurchase BOOLEAN, Memo TEXT);

-- Container sizes; TUnit is the size in TEU. Read by: HelperCargo, frmCargoCustomerMng, frmConsolMngDispatch, frmConsolUnitMng, frmFileBLGoodsSelect, frmJobMng, frmJobMngDispatch, frmMarketingMng and 6 more.
CREATE TABLE IF NOT EXISTS ContainerSize (ContainerSizeID TEXT, ContainerSizeDefCN TEXT, ContainerSizeDefEN TEXT, ContainerSizeDefBIG TEXT, TUnit DECIMAL, Memo TEXT);

-- Operators (users); frmMain.rowOperator is the signed-in operator. Read by: HelperCargo, frmAccountAuditing, frmAccountDetail, frmBaseList, frmCRMAccountList, frmCargoCustomerMng, frmConsolAccountMng, frmConsolFeeMerge and 36 more.
CREATE TABLE IF NOT EXISTS Operator (
  OperatorID TEXT,
  BranchID TEXT,
  OperatorTypeID TEXT,
  OperatorName TEXT,
  OperatorNameEN TEXT,
  PasswdHash TEXT,
  PasswdSalt TEXT,
  RoleID TEXT,
  CoagentID TEXT,
  Phone TEXT,
  Fax TEXT,
  Mobile TEXT,
  EMail TEXT,
  Msn TEXT,
  EffTime DATETIME,
  ExpTime DATETIME,
  IsOP BOOLEAN,
  IsSales BOOLEAN,
  FSID TEXT,
  Memo TEXT
);

-- Roles given to operators. Read by: frmJobMng, frmRoleList.
CREATE TABLE IF NOT EXISTS OperatorRole (OperatorRoleID TEXT, OperatorID TEXT, RoleID TEXT, Memo TEXT);

-- System parameters. Read by: frmFileAddInfo, frmFileAddInfoConsol, frmFileBL, frmFileBLAir, frmFileBLConsol, frmJobMng, frmSystemConfig.
CREATE TABLE IF NOT EXISTS SysParm (SysParmID TEXT, SysParmValue TEXT, SysParmDesc TEXT, Memo TEXT);

-- Container yards (stacks) where containers are picked up and delivered. Read by: frmConsolMng, frmConsolMngDispatch, frmConsolUnitMng, frmJobMngDispatch, frmJobMngDispatchAir.
CREATE TABLE IF NOT EXISTS Stack (
  StackID TEXT,
  BranchID TEXT,
  StackName TEXT,
  StackAddress TEXT,
  StackPIC TEXT,
  StackTel TEXT,
  StackFax TEXT,
  StackMobile TEXT,
  Memo TEXT
);

-- Items of the print files: the labels and defaults of their custom fields by file type. Read by: frmFileAddInfo, frmFileAddInfoConsol, frmFileBL, frmFileBLAir, frmFileBLConsol, frmFileBooking, frmFileBookingConsol, frmFilePickBL.
CREATE TABLE IF NOT EXISTS FileConfig (
  FileConfigID TEXT,
  FileTypeID TEXT,
  FileItemCatalogID TEXT,
  FileItemName TEXT,
  Attribute1 TEXT,
  Attribute2 TEXT,
  Memo TEXT
);

-- Check list items of a job, with the text for done and not done. Read by: HelperCargo, frmJobListAdvanceSearch, frmJobMng, frmJobMng_Base.
CREATE TABLE IF NOT EXISTS JobCheckList (JobCheckListID TEXT, JobCheckListDisplayName TEXT, DoDesc TEXT, UnDoDesc TEXT, IsPublicDefault BOOLEAN, SN INTEGER, Memo TEXT);

-- Conditions (filter expressions on the job) that bring check list items into a job. Read by: HelperCargo.
CREATE TABLE IF NOT EXISTS JobCheckListCondition (JobCheckListConditionID TEXT, ConditionExp TEXT, SN INTEGER, Memo TEXT);

-- Check list items that each condition brings. Read by: HelperCargo.
CREATE TABLE IF NOT EXISTS JobCheckListDef (JobCheckListDefID TEXT, JobCheckListConditionID TEXT, JobCheckListID TEXT, Memo TEXT);

-- Kinds of job log entries, with the text for done and undone. Read by: HelperCargo, frmConsolMng.
CREATE TABLE IF NOT EXISTS JobLogType (JobLogTypeID TEXT, JobLogDoDesc TEXT, JobLogUnDoDesc TEXT, Memo TEXT);

-- Values offered for each kind of reminder, IsDefault the one a new reminder starts with. Read by: frmRemindItem.
CREATE TABLE IF NOT EXISTS RemindItemTypeValue (RemindItemTypeValueID TEXT, RemindItemTypeID TEXT, RemindItemValue TEXT, IsDefault BOOLEAN, Memo TEXT);

-- Fields that must be filled on a form. Read by: frmBase.
CREATE TABLE IF NOT EXISTS RequiredField (RequiredFieldID TEXT, FormName TEXT, FieldItemKey TEXT, IsRequired BOOLEAN, Memo TEXT);

-- Export scripts (EDI files) by kind; ScriptContent is the script that Helper.GetFormatedTextByScript fills in.
-- Read by: frmFileBL, frmFileBooking, ucUDDBScript, Helper.
CREATE TABLE IF NOT EXISTS TemplateScript (TemplateScriptID TEXT, TemplateScriptTypeID TEXT, TemplateScriptName TEXT, TargetFileName TEXT, ScriptContent TEXT, IsDefault BOOLEAN, Memo TEXT);

-- Kinds of print templates, with the data set class or stored query that feeds them. Read by: frmTemplateDesigner, ucUDDBPrint.
CREATE TABLE IF NOT EXISTS TemplateType (
  TemplateTypeID TEXT,
  TemplateCatalogID TEXT,
  TemplateTypeName TEXT,
  TemplateTypeFile TEXT,
  DataSetClass TEXT,
  SPName TEXT,
  Memo TEXT
);

-- ======================================================================== other server tables

-- Texts with <%Name%> placeholders that a screen fills in (mail bodies, notices, the bank lines of a fee
-- confirmation). Read by: Helper.GetFormattedText.
CREATE TABLE IF NOT EXISTS TextTemplate (TextTemplateID TEXT, TemplateContent TEXT, Memo TEXT);

-- Sign-in sessions. Read by: frmSessionOnline.
CREATE TABLE IF NOT EXISTS Session (
  SessionID TEXT,
  OperatorID TEXT,
  SessionGuid TEXT,
  LoginTime DATETIME,
  logoutTime DATETIME,
  LastAccessTime DATETIME,
  ClientIP TEXT,
  HostName TEXT,
  ClientVersion TEXT,
  CPUProcessorId TEXT,
  Memo TEXT
);

-- Machines allowed to sign in while SysParm AuthoriedSwitch is "1", and the applications for it. Read by: frmLogon.
CREATE TABLE IF NOT EXISTS AuthorizedMachine (
  AuthorizedMachineID TEXT,
  MachineID TEXT,
  ComputerName TEXT,
  CompanyName TEXT,
  ContactName TEXT,
  Tel TEXT,
  Msn TEXT,
  IsAuthorized BOOLEAN,
  ApplyTime DATETIME,
  Memo TEXT
);

-- Notices sent to operators. Written by: frmSendNotice, frmCargoCustomerMng, frmEBookingMng, frmJobMng, frmOrderFormMng. Read by: frmMain.
CREATE TABLE IF NOT EXISTS Notice (
  NoticeID TEXT,
  OperatorID TEXT,
  BranchID TEXT,
  NoticeTypeID TEXT,
  Title TEXT,
  Content TEXT,
  Attribute1 TEXT,
  Attribute2 TEXT,
  Attribute3 TEXT,
  Attribute4 TEXT,
  IsNeedGrand BOOLEAN,
  Creator TEXT,
  CreateDate DATETIME,
  ProcessTime DATETIME,
  Memo TEXT
);

-- Help topics (knowledge base items) of the forms. Read by: frmBase.
CREATE TABLE IF NOT EXISTS KBControl (KBControlID TEXT, KBItemID TEXT, ControlName TEXT, Memo TEXT);

-- Fee lines of a consolidation as the consolidation screen edits them: the rows of ConsolBalance. Read by: HelperCargo, frmConsolAccountMng, frmConsolFeeDispart, frmConsolMng, frmConsolMng_Load.
CREATE VIEW IF NOT EXISTS ConsolBalanceInfo AS
SELECT * FROM ConsolBalance;

CREATE TRIGGER IF NOT EXISTS ConsolBalanceInfo_Insert INSTEAD OF INSERT ON ConsolBalanceInfo
BEGIN
  INSERT INTO ConsolBalance (ConsolBalanceID, ConsolID, Seq, BalanceDirectionID, CoagentID, FeeTypeID, MoneyTypeID, Amount, UnitPrice, UnitNumber, AccountID, BalanceStatusID, IsSettled, IsDispart, InvoiceNum, FundID, BranchID, CreateID, CreateTime, UpdateID, UpdateTime, TimeStamp, Memo)
  VALUES (NEW.ConsolBalanceID, NEW.ConsolID, NEW.Seq, NEW.BalanceDirectionID, NEW.CoagentID, NEW.FeeTypeID, NEW.MoneyTypeID, NEW.Amount, NEW.UnitPrice, NEW.UnitNumber, NEW.AccountID, NEW.BalanceStatusID, NEW.IsSettled, NEW.IsDispart, NEW.InvoiceNum, NEW.FundID, NEW.BranchID, NEW.CreateID, NEW.CreateTime, NEW.UpdateID, NEW.UpdateTime, NEW.TimeStamp, NEW.Memo);
END;
CREATE TRIGGER IF NOT EXISTS ConsolBalanceInfo_Update INSTEAD OF UPDATE ON ConsolBalanceInfo
BEGIN
  UPDATE ConsolBalance SET ConsolBalanceID = NEW.ConsolBalanceID, ConsolID = NEW.ConsolID, Seq = NEW.Seq, BalanceDirectionID = NEW.BalanceDirectionID, CoagentID = NEW.CoagentID, FeeTypeID = NEW.FeeTypeID, MoneyTypeID = NEW.MoneyTypeID, Amount = NEW.Amount, UnitPrice = NEW.UnitPrice, UnitNumber = NEW.UnitNumber, AccountID = NEW.AccountID, BalanceStatusID = NEW.BalanceStatusID, IsSettled = NEW.IsSettled, IsDispart = NEW.IsDispart, InvoiceNum = NEW.InvoiceNum, FundID = NEW.FundID, BranchID = NEW.BranchID, CreateID = NEW.CreateID, CreateTime = NEW.CreateTime, UpdateID = NEW.UpdateID, UpdateTime = NEW.UpdateTime, TimeStamp = NEW.TimeStamp, Memo = NEW.Memo
  WHERE ConsolBalanceID = OLD.ConsolBalanceID;
END;
CREATE TRIGGER IF NOT EXISTS ConsolBalanceInfo_Delete INSTEAD OF DELETE ON ConsolBalanceInfo
BEGIN
  DELETE FROM ConsolBalance WHERE ConsolBalanceID = OLD.ConsolBalanceID;
END;

-- Bookings that customers make on line. Read by: frmEBookingMng, frmOrderFormMng.
CREATE TABLE IF NOT EXISTS EBooking (
  EBookingID TEXT,
  EBookingStatusID TEXT,
  CustomerName TEXT,
  CustomerPIC TEXT,
  CustomerTel TEXT,
  CustomerFax TEXT,
  CustomerMobile TEXT,
  CustomerEmail TEXT,
  CustomerMsn TEXT,
  ShipperInfo TEXT,
  ConsigneeInfo TEXT,
  NotifyPartyInfo TEXT,
  ShippingMark TEXT,
  ComDescribe TEXT,
  POL TEXT,
  POD TEXT,
  FinalDestination TEXT,
  PackTypeID TEXT,
  Pieces DECIMAL,
  GrossWeight DECIMAL,
  Measurement DECIMAL,
  ContainerSizeID1 TEXT,
  ContainerNumber1 TEXT,
  ContainerSizeID2 TEXT,
  ContainerNumber2 TEXT,
  ContainerSizeID3 TEXT,
  ContainerNumber3 TEXT,
  JobMode TEXT,
  TransitType TEXT,
  TransitItem TEXT,
  TruckMode TEXT,
  CustomsMode TEXT,
  Paymode TEXT,
  PickFactoryName TEXT,
  PickupAddress TEXT,
  PickupContact TEXT,
  PickupTel TEXT,
  PickupMobile TEXT,
  PickupTime DATETIME,
  Notes TEXT,
  SaleID TEXT,
  BranchID TEXT,
  CreateTime DATETIME,
  ProcessID TEXT,
  ProcessTime DATETIME,
  ProcessMemo TEXT,
  Memo TEXT
);

-- Sales opportunities with sales customers. Read by: frmOrderFormMng, frmSCustomerActivityMng, frmSOpportunityTrack, frmSQuoteMng.
CREATE TABLE IF NOT EXISTS SOpportunity (
  SOpportunityID TEXT,
  SCustomerID TEXT,
  OpportunityDesc TEXT,
  POL TEXT,
  POD TEXT,
  ContainerSizeID1 TEXT,
  ContainerNumber1 TEXT,
  ContainerSizeID2 TEXT,
  ContainerNumber2 TEXT,
  ContainerSizeID3 TEXT,
  ContainerNumber3 TEXT,
  ContainerT TEXT,
  ContainerVolume TEXT,
  EstProfit DECIMAL,
  EstTransitTime TEXT,
  SOpportunityResultID TEXT,
  ReasonAnalysis TEXT,
  ContactInterval TEXT,
  NextCallTime DATETIME,
  SaleID TEXT,
  BranchID TEXT,
  CreateID TEXT,
  CreateTime DATETIME,
  Memo TEXT
);

-- Planned visits and calls to sales customers. Read by: frmSCustomerTrack, frmSalesMng.
CREATE TABLE IF NOT EXISTS SPlans (
  SPlansID TEXT,
  SCustomerID TEXT,
  SCustomerName TEXT,
  SActivityWayID TEXT,
  Content TEXT,
  VisitedTime DATETIME,
  SPlansStatus TEXT,
  Creator TEXT,
  CreateTime DATETIME,
  Memo TEXT
);

-- Add-on fees by port, line and container size. Read by: frmMarketingMng, frmSAddOnFeeMng2, frmSQuoteMng, frmSRateDetail, frmSRateModify, frmSRateNew.
CREATE TABLE IF NOT EXISTS SAddOnFee (
  SAddOnFeeID TEXT,
  PortID TEXT,
  LineID TEXT,
  ContainerSizeID TEXT,
  FeeTypeID TEXT,
  MoneyTypeID TEXT,
  AddOnFee DECIMAL,
  AddOnFeeType TEXT,
  Memo TEXT
);


-- Fee lines of a job as the job screen edits them: the rows of JobBalance. Read by: HelperCargo, frmConsolMng, frmConsolUnitMng, frmFileAccountMerge, frmFileFeeConfirm, frmJobMng.
CREATE VIEW IF NOT EXISTS JobBalanceInfo AS
SELECT * FROM JobBalance;

CREATE TRIGGER IF NOT EXISTS JobBalanceInfo_Insert INSTEAD OF INSERT ON JobBalanceInfo
BEGIN
  INSERT INTO JobBalance (JobBalanceID, JobID, Seq, BalanceDirectionID, CoagentID, FeeTypeID, MoneyTypeID, Amount, UnitPrice, UnitNumber, AccountID, BalanceStatusID, IsSettled, InvoiceNum, FundID, ConsolBalanceID, IsConfirmed, IsSuspicion, BranchID, CreateID, CreateTime, UpdateID, UpdateTime, TimeStamp, Memo)
  VALUES (NEW.JobBalanceID, NEW.JobID, NEW.Seq, NEW.BalanceDirectionID, NEW.CoagentID, NEW.FeeTypeID, NEW.MoneyTypeID, NEW.Amount, NEW.UnitPrice, NEW.UnitNumber, NEW.AccountID, NEW.BalanceStatusID, NEW.IsSettled, NEW.InvoiceNum, NEW.FundID, NEW.ConsolBalanceID, NEW.IsConfirmed, NEW.IsSuspicion, NEW.BranchID, NEW.CreateID, NEW.CreateTime, NEW.UpdateID, NEW.UpdateTime, NEW.TimeStamp, NEW.Memo);
END;
CREATE TRIGGER IF NOT EXISTS JobBalanceInfo_Update INSTEAD OF UPDATE ON JobBalanceInfo
BEGIN
  UPDATE JobBalance SET JobBalanceID = NEW.JobBalanceID, JobID = NEW.JobID, Seq = NEW.Seq, BalanceDirectionID = NEW.BalanceDirectionID, CoagentID = NEW.CoagentID, FeeTypeID = NEW.FeeTypeID, MoneyTypeID = NEW.MoneyTypeID, Amount = NEW.Amount, UnitPrice = NEW.UnitPrice, UnitNumber = NEW.UnitNumber, AccountID = NEW.AccountID, BalanceStatusID = NEW.BalanceStatusID, IsSettled = NEW.IsSettled, InvoiceNum = NEW.InvoiceNum, FundID = NEW.FundID, ConsolBalanceID = NEW.ConsolBalanceID, IsConfirmed = NEW.IsConfirmed, IsSuspicion = NEW.IsSuspicion, BranchID = NEW.BranchID, CreateID = NEW.CreateID, CreateTime = NEW.CreateTime, UpdateID = NEW.UpdateID, UpdateTime = NEW.UpdateTime, TimeStamp = NEW.TimeStamp, Memo = NEW.Memo
  WHERE JobBalanceID = OLD.JobBalanceID;
END;
CREATE TRIGGER IF NOT EXISTS JobBalanceInfo_Delete INSTEAD OF DELETE ON JobBalanceInfo
BEGIN
  DELETE FROM JobBalance WHERE JobBalanceID = OLD.JobBalanceID;
END;

-- Bills with the facts of their job and the pay terms of their partner. Read by: HelperCargo, frmAccountDetail, frmCRMAccountList, frmConsolMng, frmConsolUnitMng, frmJobMng, frmPayApply, frmTaxInvoiceMng.
CREATE VIEW IF NOT EXISTS VAccount AS
SELECT a.AccountID,
  a.CoagentID,
  a.JobID,
  a.ConsolID,
  a.BalanceDirectionID,
  a.AccountMoneyTypeID,
  a.AccountAmount,
  a.InvoiceTypeID,
  a.InvoiceNo,
  a.InvoiceAmount,
  a.InvoiceHeader,
  a.AccountStatusID,
  a.BranchID,
  a.AccountBranchID,
  a.BusiTypeID,
  a.SourceAccountID,
  a.TemplateID,
  a.IsDispart,
  a.IsTaxInvoice,
  a.TaxInvoiceNo,
  a.TaxInvoiceID,
  a.IsPayApply,
  a.PayDate,
  a.PayApplyDesc,
  a.PayApplyResultID,
  a.PayApplyResultDesc,
  a.PayApplyHandler,
  a.PayApplyHandleDate,
  a.AccountPayApplyID,
  a.AccountDesc,
  a.IsAccountApply,
  a.AccountApplyOp,
  a.IsPayAuthorized,
  a.PayAuthorizedDate,
  a.AuthorizeOp,
  a.IsAuditing,
  a.AuditingHandler,
  a.AuditingDate,
  a.IsNotForSettle,
  a.IsConfirmed,
  a.AccountConfirmStatusID,
  a.AccountGroupID,
  a.OtherNo,
  a.CheckNo,
  a.BranchBankID,
  a.FundMoneyTypeID,
  a.FundAmount,
  a.FundID,
  a.FundDate,
  a.TaxInvoiceAmount,
  a.VoucherNumber,
  a.Attn,
  a.Tel,
  a.IsExport,
  a.ExportID,
  a.Creator,
  a.CreateTime,
  a.Memo,
  j.MasterBLNo,
  j.HouseBLNo,
  j.ContainerInfo,
  j.ContainerVolume,
  j.ETD,
  j.ETA,
  j.POL,
  j.POD,
  j.FinalDestination,
  j.SO,
  j.VesselName,
  j.ShippingLine,
  j.GrossProfit,
  j.SettleFlagDate,
  j.Principal,
  j.SalesID,
  j.JobStatusID,
  j.ReferenceNo,
  j.CustomerID,
  j.CarrierID,
  j.IsDischarged,
  j.SalesCommisionStatusID,
  j.CreateTime AS JobCreateTime,
  j.ETD AS OnBoardDate,
  c.PayConditionID,
  c.PaySettleDays,
  c.PaySettleNoticeDays
FROM Account a
LEFT JOIN Job j ON j.JobID = a.JobID
LEFT JOIN Coagent c ON c.CoagentID = a.CoagentID;

-- Partners with the contact facts of their default contact person. Read by: frmHKECoagentList, frmTradeCoagentList, frmTruckCoagentList.
CREATE VIEW IF NOT EXISTS VCoagent AS
SELECT c.*,
  (SELECT IFNULL(cc.ContactName, '') || ' ' || IFNULL(cc.ContactPhone, '') || ' ' || IFNULL(cc.ContactMobile, '')
   FROM CoagentContact cc WHERE cc.CoagentID = c.CoagentID ORDER BY cc.IsDefault DESC LIMIT 1) AS ContactInfo
FROM Coagent c;

-- Jobs with a mark whether all their income is settled, and their CAV numbers: the job's own, else the numbers of its
-- tracked verification forms (JDT001); standing first, that CavNumber is the one read (the job's own follows as CavNumber:1).
-- Read by: frmCavMng.
CREATE VIEW IF NOT EXISTS VJob AS
SELECT IFNULL(NULLIF(j.CavNumber, ''), (SELECT GROUP_CONCAT(d.JobDocNo, ',') FROM JobDocTrack d
    WHERE d.JobID = j.JobID AND d.JobDocTypeID = 'JDT001')) AS CavNumber, j.*,
  CASE WHEN EXISTS (SELECT 1 FROM JobBalance b WHERE b.JobID = j.JobID AND b.BalanceDirectionID = 'Income' AND IFNULL(b.IsSettled, 0) = 0)
       THEN 0 ELSE 1 END AS IsIncomeSettled
FROM Job j;

-- Sales clues, one row each, with the operator who made them; ClueAmount counts them when summed. Read by: frmMissionInfo, frmSalesMng.
CREATE VIEW IF NOT EXISTS VSClue AS
SELECT s.*, s.CreateID AS OperatorID, 1 AS ClueAmount FROM SClue s;

-- Sales customers, one row each, with the operator who made them; CustomerAmount counts them when summed. Read by: frmMissionInfo, frmSalesMng.
CREATE VIEW IF NOT EXISTS VSCustomer AS
SELECT s.*, s.CreateID AS OperatorID, 1 AS CustomerAmount FROM SCustomer s;

-- Sales opportunities with the name of their customer. Read by: frmSalesMng.
CREATE VIEW IF NOT EXISTS VSOpportunity AS
SELECT o.*, s.SCustomerName, s.SCustomerShort
FROM SOpportunity o
LEFT JOIN SCustomer s ON s.SCustomerID = o.SCustomerID;

-- Trucking orders given to a trucker, with their job and whether they have been read; the Chinese-named columns are
-- those the list shows and searches. Read by: frmCargoTruckList.
CREATE VIEW IF NOT EXISTS VFCargoTruck AS
SELECT t.*, j.SO, j.MasterBLNo, j.HouseBLNo, j.POL, j.POD, j.ETD, j.ClosingDate, j.CustomerID, j.ContainerInfo,
  (SELECT MIN(r.ReadFlagID) FROM ReadFlag r WHERE r.BillID = t.JobTruckID) AS ReadFlagID,
  t.JobID AS 作业号, t.JobTruckID AS 派车号, ps.StackName AS 提柜地点, ds.StackName AS 还柜地点
FROM JobTruck t
LEFT JOIN Job j ON j.JobID = t.JobID
LEFT JOIN Stack ps ON ps.StackID = t.PickupStackID
LEFT JOIN Stack ds ON ds.StackID = t.DeliveryStackID;

-- A customer's orders with the progress of the job made from each (Job.SourceID); the Chinese-named columns are those
-- the list shows and searches, the flags those the order screen shows (订舱/报关 also from the names of the ticked check
-- list items that the job screen keeps in Job.JobCheckList). Read by: frmCargoCustomerList.
CREATE VIEW IF NOT EXISTS VFCargoCustomer AS
SELECT o.OrderFormID, o.CustomerID,
  o.OrderFormID AS 订单号, o.ReferenceNo AS 参考号, st.OrderFormStatusDefCN AS 订单状态, pl.PortName AS 起运港, pd.PortName AS 目的港,
  o.ContainerVolume AS 柜量, o.ETD AS 预计开船, j.JobID AS 作业号,
  CASE WHEN IFNULL(o.OrderFormStatusID, 'UnConfirm') = 'UnConfirm' THEN 0 ELSE 1 END AS 接受订单,
  CASE WHEN j.CavRecvDate IS NULL THEN 0 ELSE 1 END AS 收到报关文件,
  CASE WHEN j.IsBooking OR j.JobCheckList LIKE '%订舱%' THEN 1 ELSE 0 END AS 订舱,
  CASE WHEN j.IsDoCustom OR j.JobCheckList LIKE '%报关%' THEN 1 ELSE 0 END AS 报关, IFNULL(j.IsCheck, 0) AS 查货,
  EXISTS (SELECT 1 FROM JobTruck t WHERE t.JobID = j.JobID AND t.IsEntryPort = 1) AS 进港,
  EXISTS (SELECT 1 FROM JobFile f WHERE f.JobID = j.JobID AND f.JobFileStatusID = 'Confirmed') AS 提单确认
FROM OrderForm o
LEFT JOIN Job j ON j.SourceID = o.OrderFormID AND IFNULL(j.JobStatusID, '') <> 'Disabled'
LEFT JOIN OrderFormStatus st ON st.OrderFormStatusID = o.OrderFormStatusID
LEFT JOIN Port pl ON pl.PortID = o.POL
LEFT JOIN Port pd ON pd.PortID = o.POD;

-- Bills in force with their amount in RMB (by the latest rate to RMB, 1 without one). Read by: VStatJob, RPTJobBalance, RPTAccountFund.
CREATE VIEW IF NOT EXISTS VAccountRMB AS
  SELECT a.*, IFNULL(a.AccountAmount, 0) * CASE WHEN IFNULL(a.AccountMoneyTypeID, 'RMB') = 'RMB' THEN 1
    ELSE IFNULL((SELECT e.ExchangeRate FROM ExchangeRate e WHERE e.MoneyTypeID = a.AccountMoneyTypeID AND e.TargetMoneyTypeID = 'RMB'
      ORDER BY e.EffTime DESC LIMIT 1), 1) END AS AmountRMB
  FROM Account a WHERE IFNULL(a.AccountStatusID, '') <> 'Disabled';

-- One row a job: its containers (T: 40 feet and more count 2) and its gross profit from its bills. Read by: the
-- business statistics (GetBusiStat and the trend of the jobs), RPTJobBalance.
CREATE VIEW IF NOT EXISTS VStatJob AS
  SELECT j.JobID, j.BranchID, j.AgentID, j.CustomerID, j.SalesID, j.Principal, j.Creator, j.JobStatusID, j.TransitTypeID,
    j.TransitModeID, j.JobModeID, j.SettleFlagDate, j.CreateTime, j.ClosingDate,
    IFNULL(j.Pieces, 0) AS Pieces, IFNULL(j.GrossWeight, 0) AS GrossWeight, IFNULL(j.Measurement, 0) AS Measurement,
    (SELECT COUNT(*) FROM JobGoods g WHERE g.JobID = j.JobID AND g.ContainerSizeID LIKE '20%') AS Container20Amount,
    (SELECT COUNT(*) FROM JobGoods g WHERE g.JobID = j.JobID AND g.ContainerSizeID LIKE '40%' AND g.ContainerSizeID NOT LIKE '%HQ%') AS Container40Amount,
    (SELECT COUNT(*) FROM JobGoods g WHERE g.JobID = j.JobID AND g.ContainerSizeID LIKE '%HQ%') AS Container40HQAmount,
    (SELECT IFNULL(SUM(CASE WHEN CAST(g.ContainerSizeID AS INTEGER) >= 40 THEN 2 ELSE 1 END), 0) FROM JobGoods g
      WHERE g.JobID = j.JobID AND IFNULL(g.ContainerSizeID, '') <> '') AS ContainerSumT,
    (SELECT IFNULL(SUM(CASE r.BalanceDirectionID WHEN 'Payout' THEN -r.AmountRMB ELSE r.AmountRMB END), 0) FROM VAccountRMB r
      WHERE r.JobID = j.JobID) AS GrossProfit
  FROM Job j;

-- Statistical reports: the report type code in SecuObj.Attribute3 names the view. Read by: frmStatReport.
CREATE VIEW IF NOT EXISTS RPTJobBalance AS
  SELECT j.JobID AS 作业号, IFNULL(c.CoagentShort, j.CustomerID) AS 客户, IFNULL(s.OperatorName, j.SalesID) AS 销售,
    IFNULL(o.OperatorName, j.Principal) AS 操作, j.BranchID, j.JobStatusID, j.SettleFlagDate, j.CreateTime, j.ClosingDate,
    (SELECT IFNULL(SUM(r.AmountRMB), 0) FROM VAccountRMB r WHERE r.JobID = j.JobID AND r.BalanceDirectionID = 'Income') AS 应收RMB,
    (SELECT IFNULL(SUM(r.AmountRMB), 0) FROM VAccountRMB r WHERE r.JobID = j.JobID AND r.BalanceDirectionID = 'Payout') AS 应付RMB,
    v.GrossProfit AS 毛利RMB
  FROM Job j JOIN VStatJob v ON v.JobID = j.JobID LEFT JOIN Coagent c ON c.CoagentID = j.CustomerID
    LEFT JOIN Operator s ON s.OperatorID = j.SalesID LEFT JOIN Operator o ON o.OperatorID = j.Principal;

CREATE VIEW IF NOT EXISTS RPTAccountFund AS
  SELECT r.AccountID AS 帐单号, r.JobID AS 作业号, IFNULL(c.CoagentShort, r.CoagentID) AS 往来单位,
    CASE r.BalanceDirectionID WHEN 'Payout' THEN '应付' ELSE '应收' END AS 方向, r.AccountMoneyTypeID AS 币种,
    r.AccountAmount AS 金额, r.AmountRMB AS 金额RMB, r.FundDate, j.BranchID, j.JobStatusID, j.SettleFlagDate, j.CreateTime, j.ClosingDate
  FROM VAccountRMB r JOIN Job j ON j.JobID = r.JobID LEFT JOIN Coagent c ON c.CoagentID = r.CoagentID;

-- ======================================================================== stored queries
-- The screens ask for these by name (GetDataSetBySPCondition) with a WHERE text of their own;
-- the comment names the table under which they read the result.

-- Bills of a job, read as table VAccount; the Chinese-named columns are those the bill list shows. Read by: frmJobMng.
CREATE VIEW IF NOT EXISTS GetFJobMngAccount AS
SELECT a.*, a.AccountID AS 帐单号, c.CoagentShort AS 往来单位, bd.BalanceDirectionDefCN AS 收支, m.MoneyTypeDefCN AS 币种,
  a.AccountAmount AS 金额, s.AccountStatusDefCN AS 状态
FROM VAccount a
LEFT JOIN Coagent c ON c.CoagentID = a.CoagentID
LEFT JOIN BalanceDirection bd ON bd.BalanceDirectionID = a.BalanceDirectionID
LEFT JOIN MoneyType m ON m.MoneyTypeID = a.AccountMoneyTypeID
LEFT JOIN AccountStatus s ON s.AccountStatusID = a.AccountStatusID;

-- Bills for the bill list, read as table VAccount. Read by: frmAccountMng.
CREATE VIEW IF NOT EXISTS GetFAccountMng AS
SELECT * FROM VAccount;

-- Trucking orders of a job, read as table JobTruck; the Chinese-named columns are those the dispatch list shows. Read by: frmJobMng.
CREATE VIEW IF NOT EXISTS GetFJobMngJobTruck AS
SELECT t.*, t.JobTruckID AS 派车号, c.CoagentShort AS 拖车行, t.CreateTime AS 派车日期,
  (SELECT GROUP_CONCAT(g.ContainerSizeID, ',') FROM JobGoods g WHERE g.JobTruckID = t.JobTruckID) AS 柜型,
  s.JobTruckStatusDefCN AS 状态
FROM JobTruck t
LEFT JOIN Coagent c ON c.CoagentID = t.TruckerID
LEFT JOIN JobTruckStatus s ON s.JobTruckStatusID = t.JobTruckStatusID;

-- Document tracking rows with their job; the Chinese-named columns are those the lists show. Read by: frmDocTrackList, frmDocTrackPost.
CREATE VIEW IF NOT EXISTS GetFJobDocTrackMng AS
SELECT d.*, j.CustomerID, j.CustomsBrokerID, j.SO, j.MasterBLNo, j.HouseBLNo,
  d.JobID AS 作业号, t.JobDocTypeDefCN AS 文件类型, d.JobDocTitle AS 抬头, d.JobDocNo AS 文件编号, d.Pieces AS 份数,
  c.CoagentShort AS 客户, d.RecvDate AS 收到时间, d.PostDate AS 寄送时间, d.ReturnDate AS 返回时间, d.BackToCustDate AS 还单时间
FROM JobDocTrack d
LEFT JOIN Job j ON j.JobID = d.JobID
LEFT JOIN JobDocType t ON t.JobDocTypeID = d.JobDocTypeID
LEFT JOIN Coagent c ON c.CoagentID = j.CustomerID;

-- Fee lines of a job for auditing; the Chinese-named columns are those the balance grid shows. Read by: frmAccountAuditing.
CREATE VIEW IF NOT EXISTS GetFAccountAuditingJobBalance AS
SELECT b.*, ft.FeeTypeDefCN AS 费用, bd.BalanceDirectionDefCN AS 收支, c.CoagentShort AS 合作伙伴, m.MoneyTypeDefCN AS 币种, b.Amount AS 金额,
  b.UnitPrice AS 单价, b.UnitNumber AS 数量, b.AccountID AS 帐单号, b.Memo AS 备注
FROM JobBalance b
LEFT JOIN FeeType ft ON ft.FeeTypeID = b.FeeTypeID
LEFT JOIN BalanceDirection bd ON bd.BalanceDirectionID = b.BalanceDirectionID
LEFT JOIN Coagent c ON c.CoagentID = b.CoagentID
LEFT JOIN MoneyType m ON m.MoneyTypeID = b.MoneyTypeID;

-- Partners for the partner list; the Chinese-named columns are those the list shows. Read by: frmCoagentList.
CREATE VIEW IF NOT EXISTS GetFCoagentList AS
SELECT c.*, c.CoagentShort AS 简称, c.CoagentNameCN AS 中文名称, c.CoagentNameEN AS 英文名称, s.CoagentStatusDefCN AS 状态,
  b.BranchShort AS 分公司, c.ContactInfo AS 联系信息, c.ContractNo AS 合同编号, c.ContractExpDate AS 合同失效时间, c.Memo AS 备注
FROM VCoagent c
LEFT JOIN CoagentStatus s ON s.CoagentStatusID = c.CoagentStatusID
LEFT JOIN Branch b ON b.BranchID = c.BranchID;

-- Sea freight rates, one row per price line, read as table SRateSea; the Chinese-named columns are those the lists show
-- and the quote reads. Read by: frmMarketingMng, frmSQuoteMng, frmSRateModify.
CREATE VIEW IF NOT EXISTS GetFSRateSea AS
SELECT s.*, d.SRateSeaDetailID, d.ContainerSizeID, d.MoneyTypeID, d.Price, d.PriceDesc, d.Profit, d.Total,
  cs.ContainerSizeDefCN, m.MoneyTypeDefCN,
  c.CoagentShort AS 船公司, s.POL AS 起运港, s.POD AS 目的港, s.TransferPort AS 转运港, r.RegionDefCN AS 航线,
  cs.ContainerSizeDefCN AS 箱型, m.MoneyTypeDefCN AS 币种, d.Price AS 底价, d.Profit AS 利润, d.PriceDesc AS 附加费, d.Total AS 合计,
  s.ClosingWeek AS 截关时间, s.DeliveryWeek AS 开航时间, s.TransitTime AS 航行天数, s.EffDate AS 生效日期, s.ExpDate AS 失效日期,
  l.SRateLevelDefCN AS 级别, s.SellDesc AS 卖点, s.Memo AS 备注
FROM SRateSea s
LEFT JOIN SRateSeaDetail d ON d.SRateSeaID = s.SRateSeaID
LEFT JOIN ContainerSize cs ON cs.ContainerSizeID = d.ContainerSizeID
LEFT JOIN MoneyType m ON m.MoneyTypeID = d.MoneyTypeID
LEFT JOIN Coagent c ON c.CoagentID = s.CarrierID
LEFT JOIN Region r ON r.RegionID = s.RegionID
LEFT JOIN SRateLevel l ON l.SRateLevelID = s.SRateLevelID;

-- Quotes with the name of their customer, read as table SQuote; the Chinese-named columns are those the quote lists
-- and the export show, named as the quote screen names them. Read by: frmMarketingMng, frmSQuoteMng.
CREATE VIEW IF NOT EXISTS GetFSQuote AS
SELECT q.*, s.SCustomerName, s.SCustomerShort,
  t.SQuoteTypeDefCN AS 报价类型, s.SCustomerName AS 客户名称, q.CustomerPIC AS 客户联系人, c.CoagentShort AS 船公司,
  q.QuoteDate AS 报价时间, q.POL AS 起运港, q.POD AS 目的港, r.RegionDefCN AS 区域, cs.ContainerSizeDefCN AS 柜型,
  m.MoneyTypeDefCN AS 币种, q.Price AS 运价, q.PriceDesc AS 附加费, o.OperatorName AS 报价人, st.SQuoteStatusDefCN AS 报价状态,
  q.Memo AS 备注
FROM SQuote q
LEFT JOIN SCustomer s ON s.SCustomerID = q.SCustomerID
LEFT JOIN SQuoteType t ON t.SQuoteTypeID = q.SQuoteTypeID
LEFT JOIN Coagent c ON c.CoagentID = q.CarrierID
LEFT JOIN Region r ON r.RegionID = q.RegionID
LEFT JOIN ContainerSize cs ON cs.ContainerSizeID = q.ContainerSizeID
LEFT JOIN MoneyType m ON m.MoneyTypeID = q.MoneyTypeID
LEFT JOIN Operator o ON o.OperatorID = q.CreateID
LEFT JOIN SQuoteStatus st ON st.SQuoteStatusID = q.SQuoteStatusID;

-- Quotes for the export to a spreadsheet. Read by: frmSQuoteMng.
CREATE VIEW IF NOT EXISTS GetFSQuoteExport AS
SELECT * FROM GetFSQuote;

-- Routing orders for the sales screen. Read by: frmSalesMng.
CREATE VIEW IF NOT EXISTS GetFRoutingOrder AS
SELECT * FROM SRO;

-- Follow-up log of routing orders for the export of one order. Read by: frmSROMng.
CREATE VIEW IF NOT EXISTS GetFSROLogExportS AS
SELECT l.*, r.SCustomerID, r.POL, r.POD, r.SROStatusID, r.ETD, r.Principal
FROM SROLog l
LEFT JOIN SRO r ON r.SROID = l.SROID;

-- Follow-up log of routing orders for the export of several orders. Read by: frmSalesMng.
CREATE VIEW IF NOT EXISTS GetFSROLogExportM AS
SELECT * FROM GetFSROLogExportS;

-- Tax invoices for the tax invoice list, with what the partner has paid on their bills (in RMB at the latest rate).
-- Read by: frmTaxInvoiceDetail.
CREATE VIEW IF NOT EXISTS StatTaxInvoice AS
SELECT t.TaxInvoiceID, t.CoagentID, t.MoneyTypeID, t.Amount, t.JobIDInfo, t.InvoiceNoInfo, t.TaxInvoiceNo, t.Payer, t.TemplateID,
  t.FileContent, t.Creator, t.IssuedDate, t.Memo, t.BranchID, t.TaxInvoiceStatusID, t.TaxInvoiceTypeID,
  CASE WHEN NOT EXISTS (SELECT 1 FROM TaxInvoiceAccount ta JOIN Account a ON a.AccountID = ta.AccountID WHERE ta.TaxInvoiceID = t.TaxInvoiceID) THEN ''
       WHEN NOT EXISTS (SELECT 1 FROM TaxInvoiceAccount ta JOIN Account a ON a.AccountID = ta.AccountID WHERE ta.TaxInvoiceID = t.TaxInvoiceID AND IFNULL(a.FundID, '') <> '') THEN '未收款'
       WHEN EXISTS (SELECT 1 FROM TaxInvoiceAccount ta JOIN Account a ON a.AccountID = ta.AccountID WHERE ta.TaxInvoiceID = t.TaxInvoiceID AND IFNULL(a.FundID, '') = '') THEN '部分收款'
       ELSE '已收款' END AS TaxInvoiceFundStatus,
  (SELECT SUM(a.FundAmount * CASE WHEN a.FundMoneyTypeID = 'RMB' THEN 1 ELSE IFNULL((SELECT r.ExchangeRate FROM ExchangeRate r
     WHERE r.MoneyTypeID = a.FundMoneyTypeID AND r.TargetMoneyTypeID = 'RMB' ORDER BY r.EffTime DESC LIMIT 1), 0) END)
   FROM TaxInvoiceAccount ta JOIN Account a ON a.AccountID = ta.AccountID WHERE ta.TaxInvoiceID = t.TaxInvoiceID) AS FundSumRMB,
  (SELECT MAX(a.FundDate) FROM TaxInvoiceAccount ta JOIN Account a ON a.AccountID = ta.AccountID WHERE ta.TaxInvoiceID = t.TaxInvoiceID) AS FundDate
FROM TaxInvoice t;
