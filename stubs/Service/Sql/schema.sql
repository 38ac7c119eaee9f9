-- Tables and views of the application server stand-in that no data set class of DormeVan.Common.Data
-- holds. The tables of those classes are made from the classes themselves; this script is to run
-- before them, so that the views below stand in place of the tables of the same name.

-- ======================================================================== code tables
-- A code table holds an ID with its name in Chinese, English and traditional Chinese. The client
-- keeps them in frmMain.memoryDB and binds them to combos and grid value lists by table name.

-- Code table AccountStatus. Read by: frmAccountAuditing, frmCRMAccountList, frmCargoCustomerMng, frmConsolAccountMng, frmConsolMng, frmConsolUnitMng, frmPayApply.
CREATE TABLE IF NOT EXISTS AccountStatus (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table AuditResult. Read by: frmOrderFormList, frmOrderFormMng.
CREATE TABLE IF NOT EXISTS AuditResult (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table BalanceDirection. Read by: frmAccountAuditing, frmAccountDetail, frmCRMAccountList, frmCargoCustomerMng, frmConsolAccountMng, frmConsolFeeDispart, frmConsolMng, frmConsolUnitMng and 6 more.
CREATE TABLE IF NOT EXISTS BalanceDirection (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table CoagentStatus. Read by: frmHKECoagentList, frmHKECoagentMng, frmTradeCoagentList, frmTradeCoagentMng, frmTruckCoagentList, frmTruckCoagentMng.
CREATE TABLE IF NOT EXISTS CoagentStatus (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table ConsolStatus. Read by: frmConsolList.
CREATE TABLE IF NOT EXISTS ConsolStatus (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table ConsolType. Read by: frmConsolList, frmFileConsolManifestNotice.
CREATE TABLE IF NOT EXISTS ConsolType (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table Country. Read by: frmPortList, frmPortMng.
CREATE TABLE IF NOT EXISTS Country (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table CustomMode. Read by: frmEBookingMng, frmFeeDispart, frmOrderFormList, frmOrderFormMng.
CREATE TABLE IF NOT EXISTS CustomMode (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table ExchangeDirection. Read by: frmExchangeRateList.
CREATE TABLE IF NOT EXISTS ExchangeDirection (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table FeeType. Read by: HelperCargo, frmAccountAuditing, frmAccountDetail, frmConsolAccountMng, frmConsolFeeDispart, frmConsolFeeMerge, frmConsolMng, frmConsolUnitMng and 14 more.
CREATE TABLE IF NOT EXISTS FeeType (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table InvoiceType. Read by: frmAccountAuditing, frmAccountDetail, frmCRMAccountList, frmConsolAccountMng, frmConsolMng, frmConsolUnitMng, frmPayApply.
CREATE TABLE IF NOT EXISTS InvoiceType (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table JobBLType. Read by: frmFeeDispart, frmOrderFormMng.
CREATE TABLE IF NOT EXISTS JobBLType (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table JobClassify. Read by: frmJobMng.
CREATE TABLE IF NOT EXISTS JobClassify (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table JobDocType. Read by: HelperCargo, frmCargoCustomerMng, frmDocTrackDetail, frmJobMng.
CREATE TABLE IF NOT EXISTS JobDocType (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table JobFileType. Read by: HelperCargo, frmCargoCustomerMng, frmConsolFileMng, frmConsolMng, frmConsolUnitMng, frmJobFileMng, frmJobFileSendList, frmJobMng.
CREATE TABLE IF NOT EXISTS JobFileType (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table JobMode. Read by: frmEBookingMng, frmFeeDispart, frmOrderFormList, frmOrderFormMng.
CREATE TABLE IF NOT EXISTS JobMode (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table JobSource. Read by: frmFeeDispart.
CREATE TABLE IF NOT EXISTS JobSource (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table JobStatus. Read by: frmAccountAuditing, frmCRMAccountList, frmConsolUnitMng, frmFeeDispart, frmFileOtherJob, frmJobMng, frmPayApply.
CREATE TABLE IF NOT EXISTS JobStatus (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table JobTruckStatus. Read by: frmConsolMng, frmConsolUnitMng.
CREATE TABLE IF NOT EXISTS JobTruckStatus (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table Line. Read by: HelperCargo, frmBaseRptDesigner, frmFileContainerLoadPlan, frmLineDefMng, frmLineMng, frmMarketingMng, frmSAddOnFeeMng2, frmTemplateTmpDesigner.
CREATE TABLE IF NOT EXISTS Line (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table OrderFormStatus. Read by: frmCargoCustomerMng, frmOrderFormList, frmOrderFormMng.
CREATE TABLE IF NOT EXISTS OrderFormStatus (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table PackType. Read by: HelperCargo, frmAccountDetail, frmCargoCustomerMng, frmConsolFeeDispart, frmConsolMngDispatch, frmConsolUnitMng, frmEBookingMng, frmFileBL and 9 more.
CREATE TABLE IF NOT EXISTS PackType (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table PayCondition. Read by: frmAccountMng.
CREATE TABLE IF NOT EXISTS PayCondition (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table PayMode. Read by: frmEBookingMng, frmFeeDispart, frmFileOtherJob, frmOrderFormList, frmOrderFormMng.
CREATE TABLE IF NOT EXISTS PayMode (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table PreJobStatus. Read by: frmEBookingMng.
CREATE TABLE IF NOT EXISTS PreJobStatus (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table Region. Read by: UCRPTCon3, frmAccountDetail, frmCavMng, frmConsolFeeDispart, frmConsolFeeMerge, frmConsolMng, frmConsolMngDispatch, frmConsolUnitMng and 23 more.
CREATE TABLE IF NOT EXISTS Region (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table RemindItemType. Read by: frmRemindItem.
CREATE TABLE IF NOT EXISTS RemindItemType (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table SActivityStatus. Read by: frmSCustomerActivityMng, frmSOpportunityTrack.
CREATE TABLE IF NOT EXISTS SActivityStatus (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table SActivityWay. Read by: frmSCustomerActivityDetail, frmSCustomerActivityMng, frmSCustomerTrack, frmSOpportunityTrack, frmSalesMng.
CREATE TABLE IF NOT EXISTS SActivityWay (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table SAnalysisContent. Read by: frmMissionInfo, frmMissionMng, frmSalesMng.
CREATE TABLE IF NOT EXISTS SAnalysisContent (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table SArea. Read by: frmSClueMng, frmSCustomerMng, frmSResourceMng, frmSalesMng.
CREATE TABLE IF NOT EXISTS SArea (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table SClueStatus. Read by: frmSClueMng, frmSalesMng.
CREATE TABLE IF NOT EXISTS SClueStatus (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table SContractStatus. Read by: frmMarketingMng, frmSContractMng.
CREATE TABLE IF NOT EXISTS SContractStatus (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table SCustomerStage. Read by: frmSalesMng.
CREATE TABLE IF NOT EXISTS SCustomerStage (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table SCustomerStatus. Read by: frmSCustomerMng, frmSalesMng.
CREATE TABLE IF NOT EXISTS SCustomerStatus (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table SCustomerType. Read by: frmSCustomerMng, frmSalesMng.
CREATE TABLE IF NOT EXISTS SCustomerType (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table SFreightApplyStatus. Read by: frmSFreightApplyMng2.
CREATE TABLE IF NOT EXISTS SFreightApplyStatus (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table SGoodsType. Read by: frmSClueMng, frmSCustomerMng, frmSalesMng.
CREATE TABLE IF NOT EXISTS SGoodsType (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table SLevelType. Read by: frmSCustomerMng, frmSalesMng.
CREATE TABLE IF NOT EXISTS SLevelType (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table SMissionStatus. Read by: frmMissionInfo, frmMissionMng, frmSalesMng.
CREATE TABLE IF NOT EXISTS SMissionStatus (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table SOpportunityResult. Read by: frmSOpportunityTrack, frmSalesMng.
CREATE TABLE IF NOT EXISTS SOpportunityResult (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table SPlansStatus. Read by: frmSCustomerTrack, frmSalesMng.
CREATE TABLE IF NOT EXISTS SPlansStatus (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table SQuoteStatus. Read by: frmSOpportunityTrack, frmSQuoteMng.
CREATE TABLE IF NOT EXISTS SQuoteStatus (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table SQuoteType. Read by: frmSOpportunityTrack, frmSQuoteMng.
CREATE TABLE IF NOT EXISTS SQuoteType (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table SRateLevel. Read by: frmMarketingMng, frmSRateDetail, frmSRateModify, frmSRateNew.
CREATE TABLE IF NOT EXISTS SRateLevel (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table SRateStatus. Read by: frmMarketingMng.
CREATE TABLE IF NOT EXISTS SRateStatus (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table SResourceStatus. Read by: frmSResourceMng, frmSalesMng.
CREATE TABLE IF NOT EXISTS SResourceStatus (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table SResourceType. Read by: frmSResourceMng, frmSalesMng.
CREATE TABLE IF NOT EXISTS SResourceType (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table SROStatus. Read by: frmSROMng.
CREATE TABLE IF NOT EXISTS SROStatus (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table STrade. Read by: frmSResourceMng, frmSalesMng.
CREATE TABLE IF NOT EXISTS STrade (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table StatType. Read by: frmStatBusi.
CREATE TABLE IF NOT EXISTS StatType (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table TaxInvoiceStatus. Read by: frmTaxInvoiceDetail, frmTaxInvoiceMng.
CREATE TABLE IF NOT EXISTS TaxInvoiceStatus (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table TransitItem. Read by: frmCargoCustomerMng, frmConsolUnitMng, frmEBookingMng, frmFeeDispart, frmFileAddInfo, frmFileAddInfoConsol, frmFileBL, frmFileBLConsol and 9 more.
CREATE TABLE IF NOT EXISTS TransitItem (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table TransitMode. Read by: frmFeeDispart, frmFileBL, frmFilePickBL, frmOrderFormList, frmOrderFormMng, frmSROMng.
CREATE TABLE IF NOT EXISTS TransitMode (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table TransitType. Read by: frmEBookingMng, frmFeeDispart, frmOrderFormList, frmOrderFormMng.
CREATE TABLE IF NOT EXISTS TransitType (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table TruckMode. Read by: frmEBookingMng, frmFeeDispart, frmOrderFormList, frmOrderFormMng.
CREATE TABLE IF NOT EXISTS TruckMode (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

-- Code table Vessel. Read by: HelperCargo, frmAccountDetail, frmConsolAccountMng, frmConsolUnitMng, frmFileAccountMerge, frmFileAddInfo, frmFileAddInfoConsol, frmFileBL and 13 more.
CREATE TABLE IF NOT EXISTS Vessel (ID TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT, Memo TEXT);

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
CREATE TABLE IF NOT EXISTS JobCheckList (JobCheckListID TEXT, DoDesc TEXT, UnDoDesc TEXT, IsPublicDefault BOOLEAN, Memo TEXT);

-- Conditions (filter expressions on the job) that bring check list items into a job. Read by: HelperCargo.
CREATE TABLE IF NOT EXISTS JobCheckListCondition (JobCheckListConditionID TEXT, ConditionExp TEXT, Memo TEXT);

-- Check list items that each condition brings. Read by: HelperCargo.
CREATE TABLE IF NOT EXISTS JobCheckListDef (JobCheckListDefID TEXT, JobCheckListConditionID TEXT, JobCheckListID TEXT, Memo TEXT);

-- Kinds of job log entries, with the text for done and undone. Read by: HelperCargo, frmConsolMng.
CREATE TABLE IF NOT EXISTS JobLogType (JobLogTypeID TEXT, JobLogDoDesc TEXT, JobLogUnDoDesc TEXT, Memo TEXT);

-- Values offered for each kind of reminder. Read by: frmRemindItem.
CREATE TABLE IF NOT EXISTS RemindItemTypeValue (RemindItemTypeValueID TEXT, RemindItemTypeID TEXT, RemindItemValue TEXT, Memo TEXT);

-- Fields that must be filled on a form. Read by: frmBase.
CREATE TABLE IF NOT EXISTS RequiredField (RequiredFieldID TEXT, FormName TEXT, FieldItemKey TEXT, IsRequired BOOLEAN, Memo TEXT);

-- Export scripts (EDI files) by kind. Read by: frmFileBL, frmFileBooking, ucUDDBScript.
CREATE TABLE IF NOT EXISTS TemplateScript (TemplateScriptID TEXT, TemplateScriptTypeID TEXT, TemplateScriptName TEXT, TargetFileName TEXT, IsDefault BOOLEAN, Memo TEXT);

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

-- Notices sent to operators. Written by: frmSendNotice, frmCargoCustomerMng, frmEBookingMng, frmJobMng, frmOrderFormMng.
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

-- Jobs with a mark whether all their income is settled. Read by: frmCavMng.
CREATE VIEW IF NOT EXISTS VJob AS
SELECT j.*,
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

-- Trucking orders given to a trucker, with their job and whether they have been read. Read by: frmCargoTruckList.
CREATE VIEW IF NOT EXISTS VFCargoTruck AS
SELECT t.*, j.SO, j.MasterBLNo, j.HouseBLNo, j.POL, j.POD, j.ETD, j.ClosingDate, j.CustomerID, j.ContainerInfo,
  (SELECT MIN(r.ReadFlagID) FROM ReadFlag r WHERE r.BillID = t.JobTruckID) AS ReadFlagID
FROM JobTruck t
LEFT JOIN Job j ON j.JobID = t.JobID;

-- ======================================================================== stored queries
-- The screens ask for these by name (GetDataSetBySPCondition) with a WHERE text of their own;
-- the comment names the table under which they read the result.

-- Bills of a job, read as table VAccount. Read by: frmJobMng.
CREATE VIEW IF NOT EXISTS GetFJobMngAccount AS
SELECT * FROM VAccount;

-- Bills for the bill list, read as table VAccount. Read by: frmAccountMng.
CREATE VIEW IF NOT EXISTS GetFAccountMng AS
SELECT * FROM VAccount;

-- Trucking orders of a job, read as table JobTruck. Read by: frmJobMng.
CREATE VIEW IF NOT EXISTS GetFJobMngJobTruck AS
SELECT * FROM JobTruck;

-- Document tracking rows with their job. Read by: frmDocTrackPost.
CREATE VIEW IF NOT EXISTS GetFJobDocTrackMng AS
SELECT d.*, j.CustomerID, j.CustomsBrokerID, j.SO, j.MasterBLNo, j.HouseBLNo
FROM JobDocTrack d
LEFT JOIN Job j ON j.JobID = d.JobID;

-- Fee lines of a job for auditing; the Chinese-named columns are those the balance grid shows. Read by: frmAccountAuditing.
CREATE VIEW IF NOT EXISTS GetFAccountAuditingJobBalance AS
SELECT b.*, ft.DefCN AS 费用, bd.DefCN AS 收支, c.CoagentShort AS 合作伙伴, m.MoneyTypeDefCN AS 币种, b.Amount AS 金额,
  b.UnitPrice AS 单价, b.UnitNumber AS 数量, b.AccountID AS 帐单号, b.Memo AS 备注
FROM JobBalance b
LEFT JOIN FeeType ft ON ft.ID = b.FeeTypeID
LEFT JOIN BalanceDirection bd ON bd.ID = b.BalanceDirectionID
LEFT JOIN Coagent c ON c.CoagentID = b.CoagentID
LEFT JOIN MoneyType m ON m.MoneyTypeID = b.MoneyTypeID;

-- Partners for the partner list. Read by: frmCoagentList.
CREATE VIEW IF NOT EXISTS GetFCoagentList AS
SELECT * FROM VCoagent;

-- Sea freight rates, one row per price line, read as table SRateSea. Read by: frmMarketingMng, frmSQuoteMng, frmSRateModify.
CREATE VIEW IF NOT EXISTS GetFSRateSea AS
SELECT s.*, d.SRateSeaDetailID, d.ContainerSizeID, d.MoneyTypeID, d.Price, d.PriceDesc, d.Profit, d.Total,
  cs.ContainerSizeDefCN, m.MoneyTypeDefCN
FROM SRateSea s
LEFT JOIN SRateSeaDetail d ON d.SRateSeaID = s.SRateSeaID
LEFT JOIN ContainerSize cs ON cs.ContainerSizeID = d.ContainerSizeID
LEFT JOIN MoneyType m ON m.MoneyTypeID = d.MoneyTypeID;

-- Quotes with the name of their customer, read as table SQuote. Read by: frmMarketingMng, frmSQuoteMng.
CREATE VIEW IF NOT EXISTS GetFSQuote AS
SELECT q.*, s.SCustomerName, s.SCustomerShort
FROM SQuote q
LEFT JOIN SCustomer s ON s.SCustomerID = q.SCustomerID;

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
