-- Seed data for a new database of the application server stand-in: sign in as admin / admin.

-- Branch and operator (PasswdHash is the hex MD5 of PasswdSalt followed by the password).
INSERT INTO Branch (BranchID, BranchName, BranchNameEN, BranchShort) VALUES ('01', '总部', 'Head Office', '总部');
INSERT INTO Operator (OperatorID, BranchID, OperatorTypeID, OperatorName, OperatorNameEN, PasswdSalt, PasswdHash, RoleID, IsOP, IsSales, EffTime, ExpTime)
  VALUES ('admin', '01', 'Employee', '系统管理员', 'Administrator', 'DV01', 'F3518DC377FFFC59C2031C89A47C656A', 'Admin', 1, 1, '2000-01-01 00:00:00', '2099-12-31 00:00:00');
-- A customer's user (customer / customer, for partner CRMC01) and a trucker's user (trucker / trucker, for CGT01).
INSERT INTO Operator (OperatorID, BranchID, OperatorTypeID, OperatorName, OperatorNameEN, PasswdSalt, PasswdHash, RoleID, CoagentID, IsOP, IsSales, EffTime, ExpTime) VALUES
  ('customer', '01', 'Customer', '宏达贸易', 'Hongda Trading', 'DV02', 'D4AA6370E5C75843004561D62F91096E', 'Customer', 'CRMC01', 0, 0, '2000-01-01 00:00:00', '2099-12-31 00:00:00'),
  ('trucker', '01', 'Trucker', '顺达拖车', 'Shunda Trucking', 'DV02', 'B98B027063CADF71F19EEA8FE90201A8', 'Trucker', 'CGT01', 0, 0, '2000-01-01 00:00:00', '2099-12-31 00:00:00');

-- A role holding every security object that the screens check.
INSERT INTO Role (RoleID, RoleNameCN, RoleNameEN, RoleNameBIG, RoleDesc) VALUES ('Admin', '系统管理员', 'Administrator', '系統管理員', '全部权限');
INSERT INTO Role (RoleID, RoleNameCN, RoleNameEN, RoleNameBIG, RoleDesc) VALUES ('Customer', '客户', 'Customer', '客戶', '客户下单'),
  ('Trucker', '拖车行', 'Trucker', '拖車行', '拖车行派车查询');
INSERT INTO OperatorRole (OperatorID, RoleID) VALUES ('admin', 'Admin'), ('customer', 'Customer'), ('trucker', 'Trucker');
INSERT INTO SecuObj (SecuObjID, SecuObjCatalogID, SecuObjType, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, SecuObjDesc, Attribute1, Attribute2, SN) VALUES
  ('NC01', 'NoControl', '', 'CanNewCoagentAgent', '新建往来单位(Agent)', 'CanNewCoagentAgent', '新建往来单位(Agent)', '新建往来单位(Agent)', NULL, NULL, 1),
  ('NC02', 'NoControl', '', 'CanNewCoagentCargo', '新建往来单位(Cargo)', 'CanNewCoagentCargo', '新建往来单位(Cargo)', '新建往来单位(Cargo)', NULL, NULL, 2),
  ('NC03', 'NoControl', '', 'CanNewCoagentCarrier', '新建往来单位(Carrier)', 'CanNewCoagentCarrier', '新建往来单位(Carrier)', '新建往来单位(Carrier)', NULL, NULL, 3),
  ('NC04', 'NoControl', '', 'CanNewCoagentConsignee', '新建往来单位(Consignee)', 'CanNewCoagentConsignee', '新建往来单位(Consignee)', '新建往来单位(Consignee)', NULL, NULL, 4),
  ('NC05', 'NoControl', '', 'CanNewCoagentCustomer', '新建往来单位(Customer)', 'CanNewCoagentCustomer', '新建往来单位(Customer)', '新建往来单位(Customer)', NULL, NULL, 5),
  ('NC06', 'NoControl', '', 'CanNewCoagentCustomsBroker', '新建往来单位(CustomsBroker)', 'CanNewCoagentCustomsBroker', '新建往来单位(CustomsBroker)', '新建往来单位(CustomsBroker)', NULL, NULL, 6),
  ('NC07', 'NoControl', '', 'CanNewCoagentExpress', '新建往来单位(Express)', 'CanNewCoagentExpress', '新建往来单位(Express)', '新建往来单位(Express)', NULL, NULL, 7),
  ('NC08', 'NoControl', '', 'CanNewCoagentShipper', '新建往来单位(Shipper)', 'CanNewCoagentShipper', '新建往来单位(Shipper)', '新建往来单位(Shipper)', NULL, NULL, 8),
  ('NC09', 'NoControl', '', 'CanNewCoagentWarehouse', '新建往来单位(Warehouse)', 'CanNewCoagentWarehouse', '新建往来单位(Warehouse)', '新建往来单位(Warehouse)', NULL, NULL, 9),
  ('MA10NC02', 'NoControl', '', 'MA10NC02', '功能权限 MA10NC02', 'MA10NC02', '功能权限 MA10NC02', '功能权限 MA10NC02', NULL, NULL, 10),
  ('MA10NC03', 'NoControl', '', 'MA10NC03', '功能权限 MA10NC03', 'MA10NC03', '功能权限 MA10NC03', '功能权限 MA10NC03', NULL, NULL, 11),
  ('MA10NC04', 'NoControl', '', 'MA10NC04', '功能权限 MA10NC04', 'MA10NC04', '功能权限 MA10NC04', '功能权限 MA10NC04', NULL, NULL, 12),
  ('MA10NC05', 'NoControl', '', 'MA10NC05', '功能权限 MA10NC05', 'MA10NC05', '功能权限 MA10NC05', '功能权限 MA10NC05', NULL, NULL, 13),
  ('MA10NC06', 'NoControl', '', 'MA10NC06', '功能权限 MA10NC06', 'MA10NC06', '功能权限 MA10NC06', '功能权限 MA10NC06', NULL, NULL, 14),
  ('MA10NC07', 'NoControl', '', 'MA10NC07', '功能权限 MA10NC07', 'MA10NC07', '功能权限 MA10NC07', '功能权限 MA10NC07', NULL, NULL, 15),
  ('MA10NC08', 'NoControl', '', 'MA10NC08', '功能权限 MA10NC08', 'MA10NC08', '功能权限 MA10NC08', '功能权限 MA10NC08', NULL, NULL, 16),
  ('MA10NC09', 'NoControl', '', 'MA10NC09', '功能权限 MA10NC09', 'MA10NC09', '功能权限 MA10NC09', '功能权限 MA10NC09', NULL, NULL, 17),
  ('MA10NC12', 'NoControl', '', 'MA10NC12', '功能权限 MA10NC12', 'MA10NC12', '功能权限 MA10NC12', '功能权限 MA10NC12', NULL, NULL, 18),
  ('MA10NC14', 'NoControl', '', 'MA10NC14', '功能权限 MA10NC14', 'MA10NC14', '功能权限 MA10NC14', '功能权限 MA10NC14', NULL, NULL, 19),
  ('MA21NC02', 'NoControl', '', 'MA21NC02', '功能权限 MA21NC02', 'MA21NC02', '功能权限 MA21NC02', '功能权限 MA21NC02', NULL, NULL, 20),
  ('MA21NC03', 'NoControl', '', 'MA21NC03', '功能权限 MA21NC03', 'MA21NC03', '功能权限 MA21NC03', '功能权限 MA21NC03', NULL, NULL, 21),
  ('MA21NC04', 'NoControl', '', 'MA21NC04', '功能权限 MA21NC04', 'MA21NC04', '功能权限 MA21NC04', '功能权限 MA21NC04', NULL, NULL, 22),
  ('MA21NC05', 'NoControl', '', 'MA21NC05', '功能权限 MA21NC05', 'MA21NC05', '功能权限 MA21NC05', '功能权限 MA21NC05', NULL, NULL, 23),
  ('MA21NC06', 'NoControl', '', 'MA21NC06', '功能权限 MA21NC06', 'MA21NC06', '功能权限 MA21NC06', '功能权限 MA21NC06', NULL, NULL, 24),
  ('MA21NC07', 'NoControl', '', 'MA21NC07', '功能权限 MA21NC07', 'MA21NC07', '功能权限 MA21NC07', '功能权限 MA21NC07', NULL, NULL, 25),
  ('MA21NC08', 'NoControl', '', 'MA21NC08', '功能权限 MA21NC08', 'MA21NC08', '功能权限 MA21NC08', '功能权限 MA21NC08', NULL, NULL, 26),
  ('MA21NC09', 'NoControl', '', 'MA21NC09', '功能权限 MA21NC09', 'MA21NC09', '功能权限 MA21NC09', '功能权限 MA21NC09', NULL, NULL, 27),
  ('MB10NC01', 'NoControl', '', 'MB10NC01', '功能权限 MB10NC01', 'MB10NC01', '功能权限 MB10NC01', '功能权限 MB10NC01', NULL, NULL, 28),
  ('MC12NC01', 'NoControl', '', 'MC12NC01', '功能权限 MC12NC01', 'MC12NC01', '功能权限 MC12NC01', '功能权限 MC12NC01', NULL, NULL, 29),
  ('MC12NC02', 'NoControl', '', 'MC12NC02', '功能权限 MC12NC02', 'MC12NC02', '功能权限 MC12NC02', '功能权限 MC12NC02', NULL, NULL, 30),
  ('MC15IC03', 'NoControl', '', 'MC15IC03', '功能权限 MC15IC03', 'MC15IC03', '功能权限 MC15IC03', '功能权限 MC15IC03', NULL, NULL, 31),
  ('MC15NC02', 'NoControl', '', 'MC15NC02', '功能权限 MC15NC02', 'MC15NC02', '功能权限 MC15NC02', '功能权限 MC15NC02', NULL, NULL, 32),
  ('MC15NC03', 'NoControl', '', 'MC15NC03', '功能权限 MC15NC03', 'MC15NC03', '功能权限 MC15NC03', '功能权限 MC15NC03', NULL, NULL, 33),
  ('MH21', 'NoControl', '', 'MH21', '功能权限 MH21', 'MH21', '功能权限 MH21', '功能权限 MH21', NULL, NULL, 34),
  ('MH27', 'NoControl', '', 'MH27', '功能权限 MH27', 'MH27', '功能权限 MH27', '功能权限 MH27', NULL, NULL, 35),
  ('NK01', 'NoControl', '', 'CanForceCloseJob', '功能权限 CanForceCloseJob', 'CanForceCloseJob', '功能权限 CanForceCloseJob', '功能权限 CanForceCloseJob', NULL, NULL, 36),
  ('NK02', 'NoControl', '', 'CanModifyClueSale', '功能权限 CanModifyClueSale', 'CanModifyClueSale', '功能权限 CanModifyClueSale', '功能权限 CanModifyClueSale', NULL, NULL, 37),
  ('NK03', 'NoControl', '', 'CanModifyCoagentName', '功能权限 CanModifyCoagentName', 'CanModifyCoagentName', '功能权限 CanModifyCoagentName', '功能权限 CanModifyCoagentName', NULL, NULL, 38),
  ('NK04', 'NoControl', '', 'CanSaveAuditedOF', '功能权限 CanSaveAuditedOF', 'CanSaveAuditedOF', '功能权限 CanSaveAuditedOF', '功能权限 CanSaveAuditedOF', NULL, NULL, 39),
  ('NK05', 'NoControl', '', 'GBAudit', '功能权限 GBAudit', 'GBAudit', '功能权限 GBAudit', '功能权限 GBAudit', NULL, NULL, 40),
  ('NF01', 'NoControl', 'frmMarketingMng', 'CanAuditRateLCL', '功能权限 frmMarketingMng.CanAuditRateLCL', 'CanAuditRateLCL', '功能权限 frmMarketingMng.CanAuditRateLCL', '功能权限 frmMarketingMng.CanAuditRateLCL', NULL, NULL, 41),
  ('NF02', 'NoControl', 'frmMarketingMng', 'CanAuditRateSea', '功能权限 frmMarketingMng.CanAuditRateSea', 'CanAuditRateSea', '功能权限 frmMarketingMng.CanAuditRateSea', '功能权限 frmMarketingMng.CanAuditRateSea', NULL, NULL, 42),
  ('NF03', 'NoControl', 'frmMarketingMng', 'CanModifyAll', '功能权限 frmMarketingMng.CanModifyAll', 'CanModifyAll', '功能权限 frmMarketingMng.CanModifyAll', '功能权限 frmMarketingMng.CanModifyAll', NULL, NULL, 43),
  ('NF04', 'NoControl', 'frmMarketingMng', 'CanModifyRateSea', '功能权限 frmMarketingMng.CanModifyRateSea', 'CanModifyRateSea', '功能权限 frmMarketingMng.CanModifyRateSea', '功能权限 frmMarketingMng.CanModifyRateSea', NULL, NULL, 44),
  ('NF05', 'NoControl', 'frmSalesMng', 'CanModifyCustomer', '功能权限 frmSalesMng.CanModifyCustomer', 'CanModifyCustomer', '功能权限 frmSalesMng.CanModifyCustomer', '功能权限 frmSalesMng.CanModifyCustomer', NULL, NULL, 45),
  ('NF06', 'NoControl', 'frmJobMng', 'CanSaveFinishJob', '功能权限 frmJobMng.CanSaveFinishJob', 'CanSaveFinishJob', '功能权限 frmJobMng.CanSaveFinishJob', '功能权限 frmJobMng.CanSaveFinishJob', NULL, NULL, 46),
  ('NF07', 'NoControl', 'frmJobMng', 'CanViewCargo', '功能权限 frmJobMng.CanViewCargo', 'CanViewCargo', '功能权限 frmJobMng.CanViewCargo', '功能权限 frmJobMng.CanViewCargo', NULL, NULL, 47),
  ('NF08', 'NoControl', 'frmConsolUnitMng', 'CanSaveFinishJob', '功能权限 frmConsolUnitMng.CanSaveFinishJob', 'CanSaveFinishJob', '功能权限 frmConsolUnitMng.CanSaveFinishJob', '功能权限 frmConsolUnitMng.CanSaveFinishJob', NULL, NULL, 48),
  ('NF09', 'NoControl', 'frmConsolUnitMng', 'CanViewCargo', '功能权限 frmConsolUnitMng.CanViewCargo', 'CanViewCargo', '功能权限 frmConsolUnitMng.CanViewCargo', '功能权限 frmConsolUnitMng.CanViewCargo', NULL, NULL, 49),
  ('UC01', 'UIControl', 'frmJobMng', 'UBSave', '作业保存', 'UBSave', '作业保存', '作业保存', '1', NULL, 50),
  ('UC02', 'UIControl', 'frmConsolUnitMng', 'UBSave', '拼箱保存', 'UBSave', '拼箱保存', '拼箱保存', '1', NULL, 51),
  ('UC11N', 'UIControl', 'frmCargoCustomerList', 'UBNew', '客户新增订单', 'UBNew', '客戶新增訂單', '客户订单列表的新增按钮', '1', '1', 52),
  ('UC11M', 'UIControl', 'frmCargoCustomerList', 'UBModify', '客户修改订单', 'UBModify', '客戶修改訂單', '客户订单列表的修改按钮', '1', '1', 53),
  ('UC11S', 'UIControl', 'frmCargoCustomerMng', 'UBSave', '客户订单保存', 'UBSave', '客戶訂單保存', '客户订单的保存按钮', '1', '1', 54),
  ('UC11T', 'UIControl', 'frmCargoTruckList', 'UBModify', '派车跟进', 'UBModify', '派車跟進', '派车列表的跟进按钮', '1', '1', 55),
  ('UC11F', 'UIControl', 'frmCargoTruckMng', 'UBSave', '派车跟进保存', 'UBSave', '派車跟進保存', '派车跟进的保存按钮', '1', '1', 56);
INSERT INTO RoleDef (RoleID, SecuObjID) SELECT 'Admin', SecuObjID FROM SecuObj;
INSERT INTO RoleDef (RoleID, SecuObjID) VALUES ('Customer', 'UC11N'), ('Customer', 'UC11M'), ('Customer', 'UC11S'), ('Trucker', 'UC11T'), ('Trucker', 'UC11F');

-- System parameters ("1" turns a switch on).
INSERT INTO SysParm (SysParmID, SysParmValue) VALUES
  ('AuthoriedSwitch', '0'), ('CMSUri', ''), ('CheckBLUrl', ''), ('CloseJobLimitDay', '0'), ('CloseJobLimitSwitch', '0'),
  ('ColorRequiredEmpty', ''), ('CompanyID', 'DV'), ('CompanyName', '多维货运'), ('CompanyNameEN', 'DormeVan Freight'),
  ('FundTypeMode', ''), ('IsCreditControl', '0'), ('IsFeeAccountNotice', '0'), ('IsFeeDirectModify', '0'),
  ('IsJobAccountAtOnce', '0'), ('IsJobSOEachContainer', '0'), ('IsNoticeCoOP', '0'), ('IsPreviewBeforePrint', '0'),
  ('IsVIPClient', '0'), ('IsVesselLimited', '0'), ('JobGoodsMeasure20', ''), ('JobGoodsMeasure40', ''), ('JobGoodsMeasureHQ', ''),
  ('JobGoodsPieces20', ''), ('JobGoodsPieces40', ''), ('JobGoodsPiecesHQ', ''), ('JobGoodsWeight20', ''), ('JobGoodsWeight40', ''),
  ('JobGoodsWeightHQ', ''), ('NeedAuditRate', '0'), ('ServiceCode', 'DV');

-- Code tables that the screens need on a first use (a code table holds <Table>ID, <Table>DefCN, <Table>DefEN, <Table>DefBIG, Memo).
INSERT INTO MoneyType (MoneyTypeID, MoneyTypeCode, MoneyTypeDefCN, MoneyTypeDefEN, MoneyTypeDefBIG, Symbol, IsSettle) VALUES
  ('RMB', 'CNY', '人民币', 'Renminbi', '人民幣', '¥', 1), ('Dollar', 'USD', '美元', 'US Dollar', '美元', '$', 1),
  ('HKDollar', 'HKD', '港币', 'HK Dollar', '港幣', 'HK$', 1);
INSERT INTO ExchangeRate (ExchangeRateID, MoneyTypeID, TargetMoneyTypeID, ExchangeRate, EffTime) VALUES
  ('00000001', 'Dollar', 'RMB', 7.0, '2000-01-01 00:00:00'), ('00000002', 'HKDollar', 'RMB', 0.9, '2000-01-01 00:00:00');
INSERT INTO BalanceDirection (BalanceDirectionID, BalanceDirectionDefCN, BalanceDirectionDefEN, BalanceDirectionDefBIG) VALUES
  ('Income', '应收', 'Receivable', '應收'), ('Payout', '应付', 'Payable', '應付');
INSERT INTO AccountStatus (AccountStatusID, AccountStatusDefCN, AccountStatusDefEN, AccountStatusDefBIG) VALUES
  ('Normal', '正常', 'Normal', '正常'), ('Settle', '已结清', 'Settled', '已結清'), ('Disabled', '作废', 'Disabled', '作廢');
INSERT INTO CoagentStatus (CoagentStatusID, CoagentStatusDefCN, CoagentStatusDefEN, CoagentStatusDefBIG) VALUES
  ('Normal', '正常', 'Normal', '正常'), ('Disabled', '停用', 'Disabled', '停用');
INSERT INTO JobStatus (JobStatusID, JobStatusDefCN, JobStatusDefEN, JobStatusDefBIG) VALUES
  ('Normal', '正常', 'Normal', '正常'), ('Finish', '完成', 'Finished', '完成'), ('Disabled', '作废', 'Disabled', '作廢');
INSERT INTO JobTruckStatus (JobTruckStatusID, JobTruckStatusDefCN, JobTruckStatusDefEN, JobTruckStatusDefBIG) VALUES
  ('Normal', '正常', 'Normal', '正常'), ('Disable', '作废', 'Disabled', '作廢');
-- Business lines: forwarding is purchased; the customs screens are not part of this program.
INSERT INTO BusiType (BusiTypeID, DefCN, DefEN, DefBIG, IsPurchase) VALUES
  ('Cargo', '货代', 'Forwarding', '貨代', 1), ('Customs', '报关', 'Customs', '報關', 0);
INSERT INTO TransitMode (TransitModeID, TransitModeDefCN, TransitModeDefEN, TransitModeDefBIG) VALUES
  ('FCL', '整箱', 'FCL', '整箱'), ('LCL', '拼箱', 'LCL', '拼箱');
INSERT INTO ContainerSize (ContainerSizeID, ContainerSizeDefCN, ContainerSizeDefEN, ContainerSizeDefBIG, TUnit) VALUES
  ('20GP', '20GP', '20GP', '20GP', 1), ('40GP', '40GP', '40GP', '40GP', 2), ('40HQ', '40HQ', '40HQ', '40HQ', 2);
INSERT INTO Country (CountryID, CountryDefCN, CountryDefEN, CountryDefBIG) VALUES
  ('CN', '中国', 'China', '中國'), ('US', '美国', 'United States', '美國');
INSERT INTO Region (RegionID, RegionDefCN, RegionDefEN, RegionDefBIG) VALUES
  ('Asia', '亚洲', 'Asia', '亞洲'), ('America', '美洲', 'America', '美洲'), ('Europe', '欧洲', 'Europe', '歐洲');
INSERT INTO Port (PortID, PortName, CountryID, RegionID, IsBase) VALUES ('SHA', 'SHANGHAI', 'CN', 'Asia', 1);
INSERT INTO PackType (PackTypeID, PackTypeDefCN, PackTypeDefEN, PackTypeDefBIG) VALUES ('CTNS', '纸箱', 'Cartons', '紙箱');
-- Fee types: FT0006 is the trucking fee a trucker is paid, FT0024 a commission, FT0030 an add-on by percentage of the rate.
INSERT INTO FeeType (FeeTypeID, FeeTypeDefCN, FeeTypeDefEN, FeeTypeDefBIG) VALUES
  ('FT0001', '海运费', 'Ocean Freight', '海運費'), ('FT0006', '拖车费', 'Trucking', '拖車費'), ('FT0024', '佣金', 'Commission', '佣金'),
  ('FT0030', '附加费(百分比)', 'Surcharge (percentage)', '附加費(百分比)');
INSERT INTO InvoiceType (InvoiceTypeID, InvoiceTypeDefCN, InvoiceTypeDefEN, InvoiceTypeDefBIG) VALUES
  ('Invoice', '发票', 'Invoice', '發票'), ('DebitNo', '借项通知', 'Debit Note', '借項通知'), ('CreditNo', '贷项通知', 'Credit Note', '貸項通知');

-- Statistics: the stat types of the business statistics.
INSERT INTO StatType (StatTypeID, StatTypeDefCN, StatTypeDefEN, StatTypeDefBIG) VALUES
  ('BAgent', '代理', 'Agent', '代理'), ('BCustomer', '客户', 'Customer', '客戶'), ('BBranch', '分公司', 'Branch', '分公司'),
  ('BOP', '操作', 'Operator', '操作'), ('BSales', '销售', 'Sales', '銷售');
-- Statistical reports (the report type code in SecuObj.Attribute3 names the view; SecuObjKey names the condition control).
INSERT INTO SecuObj (SecuObjID, SecuObjCatalogID, SecuObjType, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, SecuObjDesc, Attribute3, SN) VALUES
  ('SR01', 'StatReport', 'frmStatReport', 'UCRPTCon1', '收支平衡表', 'Job Balance', '收支平衡表', '作业的应收、应付和毛利', 'RPTJobBalance', 101),
  ('SR02', 'StatReport', 'frmStatReport', 'UCRPTCon2', '帐单收付（截止）', 'Bills Settled by Date', '帳單收付（截止）', '收付截止日前已收付的帐单', 'RPTAccountFund', 102),
  ('SR04', 'StatReport', 'frmStatReport', 'UCRPTCon4', '帐单收付（期间）', 'Bills Settled in Period', '帳單收付（期間）', '收付期间内已收付的帐单', 'RPTAccountFund', 104),
  ('SR06', 'StatReport', 'frmStatReport', 'UCRPTCon6', '作业毛利表', 'Job Profit', '作業毛利表', '作业的应收、应付和毛利', 'RPTJobBalance', 106);
INSERT INTO RoleDef (RoleID, SecuObjID) SELECT 'Admin', SecuObjID FROM SecuObj WHERE SecuObjCatalogID = 'StatReport';

-- Customer orders: an order a customer makes waits for confirmation (frmCargoCustomerMng).
INSERT INTO OrderFormStatus (OrderFormStatusID, OrderFormStatusDefCN, OrderFormStatusDefEN, OrderFormStatusDefBIG) VALUES ('UnConfirm', '待确认', 'To confirm', '待確認');
-- Data conditions of the customer relation screens (Attribute1 is the WHERE text a screen adds to its queries).
INSERT INTO SecuObj (SecuObjID, SecuObjCatalogID, SecuObjType, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, SecuObjDesc, Attribute1, SN) VALUES
  ('CRMSS01', 'SecuString', 'frmSalesMng', 'Customer', '客户查看范围', 'Customers', '客戶查看範圍', '客户管理的客户范围', '1=1', 201),
  ('CRMSS02', 'SecuString', 'frmSalesMng', 'Analysis', '业务员分析范围', 'Sales analysis', '業務員分析範圍', '业务员分析的业务员范围', '1=1', 202),
  ('CRMSS03', 'SecuString', 'frmSalesMng', 'SMission', '任务管理范围', 'Missions', '任務管理範圍', '任务管理的业务员范围', '1=1', 203),
  ('CRMSS04', 'SecuString', 'frmSalesMng', 'Resource', '资源库范围', 'Resources', '資源庫範圍', '资源库查询范围', '1=1', 204),
  ('CRMSS05', 'SecuString', 'frmSalesMng', 'Clue', '线索范围', 'Clues', '線索範圍', '线索查询范围', '1=1', 205),
  ('CRMSS06', 'SecuString', 'frmSalesMng', 'RoutingOrder', 'RoutingOrder范围', 'Routing orders', 'RoutingOrder範圍', 'RoutingOrder查询范围', '1=1', 206),
  ('CRMSS07', 'SecuString', 'frmSalesMng', 'Opportunity', '商机范围', 'Opportunities', '商機範圍', '商机查询范围', '1=1', 207),
  ('CRMSS08', 'SecuString', 'frmMarketingMng', 'RateSea', '运价范围', 'Sea rates', '運價範圍', '海运底价查询范围', '1=1', 208),
  ('CRMSS09', 'SecuString', 'frmMarketingMng', 'Quote', '报价范围', 'Quotes', '報價範圍', '报价查询范围', '1=1', 209),
  ('CRMSS10', 'SecuString', 'frmCRMAccountList', '', '帐单查询范围', 'Bills', '帳單查詢範圍', '帐单查询范围', '1=1', 210),
  ('CRMSS11', 'SecuString', 'frmOrderFormMng', '', '订单费用范围', 'Order fees', '訂單費用範圍', '订单费用的显示范围', '1=1', 211),
  ('CRMSS12', 'SecuString', 'frmSFreightApply', 'Customer', '客户范围', 'Customers', '客戶範圍', '询盘的客户范围', '1=1', 212);
INSERT INTO RoleDef (RoleID, SecuObjID) SELECT 'Admin', SecuObjID FROM SecuObj WHERE SecuObjID LIKE 'CRMSS%';
-- Buttons of the partner and exchange rate lists that their designers leave off until a role holds them
-- (Attribute1 = 1 enables, Attribute2 = 1 shows).
INSERT INTO SecuObj (SecuObjID, SecuObjCatalogID, SecuObjType, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, SecuObjDesc, Attribute1, Attribute2, SN) VALUES
  ('UC16N', 'UIControl', 'frmCoagentList', 'UBNew', '新建合作伙伴', 'New partner', '新建合作夥伴', '合作伙伴列表的新建按钮', '1', NULL, 301),
  ('UC16E', 'UIControl', 'frmCoagentList', 'UBExport', '导出合作伙伴', 'Export partners', '導出合作夥伴', '合作伙伴列表的导出按钮', '1', NULL, 302),
  ('UC16R', 'UIControl', 'frmExchangeRateList', 'UBNew', '新建汇率', 'New exchange rate', '新建匯率', '汇率列表的新建按钮', '1', '1', 303);
INSERT INTO RoleDef (RoleID, SecuObjID) VALUES ('Admin', 'UC16N'), ('Admin', 'UC16E'), ('Admin', 'UC16R');
-- Code tables of the customer relation screens.
INSERT INTO SArea (SAreaID, SAreaDefCN, SAreaDefEN, SAreaDefBIG) VALUES ('East', '华东', 'East China', '華東'), ('South', '华南', 'South China', '華南'), ('North', '华北', 'North China', '華北');
INSERT INTO STrade (STradeID, STradeDefCN, STradeDefEN, STradeDefBIG) VALUES ('Textile', '纺织', 'Textile', '紡織'), ('Electronics', '电子', 'Electronics', '電子');
INSERT INTO SResourceType (SResourceTypeID, SResourceTypeDefCN, SResourceTypeDefEN, SResourceTypeDefBIG) VALUES ('Exhibition', '展会', 'Exhibition', '展會'), ('Web', '网站', 'Web', '網站');
INSERT INTO SResourceStatus (SResourceStatusID, SResourceStatusDefCN, SResourceStatusDefEN, SResourceStatusDefBIG) VALUES ('Normal', '正常', 'Normal', '正常'), ('Disabled', '停用', 'Disabled', '停用');
INSERT INTO SClueStatus (SClueStatusID, SClueStatusDefCN, SClueStatusDefEN, SClueStatusDefBIG) VALUES ('Normal', '正常', 'Normal', '正常'), ('ToCus', '已转客户', 'To customer', '已轉客戶'), ('Deleted', '已删除', 'Deleted', '已刪除');
-- The customer screen keeps the stage as the index of its option (0 to 3).
INSERT INTO SCustomerStage (SCustomerStageID, SCustomerStageDefCN, SCustomerStageDefEN, SCustomerStageDefBIG) VALUES ('0', '建资料', 'New', '建資料'), ('1', '联系中', 'In contact', '聯繫中'), ('2', '将合作', 'About to deal', '將合作'), ('3', '已合作', 'Dealing', '已合作');
INSERT INTO SCustomerStatus (SCustomerStatusID, SCustomerStatusDefCN, SCustomerStatusDefEN, SCustomerStatusDefBIG) VALUES ('Normal', '正常', 'Normal', '正常'), ('Disabled', '停用', 'Disabled', '停用');
INSERT INTO SCustomerType (SCustomerTypeID, SCustomerTypeDefCN, SCustomerTypeDefEN, SCustomerTypeDefBIG) VALUES ('Direct', '直客', 'Direct', '直客'), ('Peer', '同行', 'Peer', '同行');
INSERT INTO SLevelType (SLevelTypeID, SLevelTypeDefCN, SLevelTypeDefEN, SLevelTypeDefBIG) VALUES ('A', '重要', 'Key', '重要'), ('B', '一般', 'Normal', '一般');
INSERT INTO SOpportunityResult (SOpportunityResultID, SOpportunityResultDefCN, SOpportunityResultDefEN, SOpportunityResultDefBIG) VALUES ('Following', '跟进中', 'Following', '跟進中'), ('Success', '成功', 'Success', '成功'), ('Failure', '失败', 'Failure', '失敗'), ('Deleted', '已删除', 'Deleted', '已刪除');
INSERT INTO SActivityWay (SActivityWayID, SActivityWayDefCN, SActivityWayDefEN, SActivityWayDefBIG) VALUES ('SAW001', '电话', 'Phone', '電話'), ('SAW002', '拜访', 'Visit', '拜訪'), ('SAW003', '邮件', 'Email', '郵件');
INSERT INTO SActivityStatus (SActivityStatusID, SActivityStatusDefCN, SActivityStatusDefEN, SActivityStatusDefBIG) VALUES ('Normal', '正常', 'Normal', '正常'), ('Done', '完成', 'Done', '完成');
INSERT INTO SPlansStatus (SPlansStatusID, SPlansStatusDefCN, SPlansStatusDefEN, SPlansStatusDefBIG) VALUES ('Plan', '计划', 'Planned', '計劃'), ('Done', '已完成', 'Done', '已完成');
INSERT INTO SMissionStatus (SMissionStatusID, SMissionStatusDefCN, SMissionStatusDefEN, SMissionStatusDefBIG) VALUES ('Normal', '进行中', 'In progress', '進行中'), ('Done', '已完成', 'Done', '已完成'), ('Disabled', '作废', 'Disabled', '作廢');
INSERT INTO SMissionStatus (SMissionStatusID, SMissionStatusDefCN, SMissionStatusDefEN, SMissionStatusDefBIG) VALUES ('NDone', '未完成', 'Not done', '未完成');
INSERT INTO SAnalysisContent (SAnalysisContentID, SAnalysisContentDefCN, SAnalysisContentDefEN, SAnalysisContentDefBIG) VALUES ('SClue', '线索', 'Clues', '線索'), ('SCustomer', '客户', 'Customers', '客戶');
INSERT INTO SContractStatus (SContractStatusID, SContractStatusDefCN, SContractStatusDefEN, SContractStatusDefBIG) VALUES ('Normal', '正常', 'Normal', '正常'), ('Disabled', '作废', 'Disabled', '作廢');
INSERT INTO SQuoteStatus (SQuoteStatusID, SQuoteStatusDefCN, SQuoteStatusDefEN, SQuoteStatusDefBIG) VALUES ('Normal', '正常', 'Normal', '正常'), ('Deleted', '已删除', 'Deleted', '已刪除');
INSERT INTO SQuoteType (SQuoteTypeID, SQuoteTypeDefCN, SQuoteTypeDefEN, SQuoteTypeDefBIG) VALUES ('FCL', '整箱', 'FCL', '整箱'), ('LCL', '拼箱', 'LCL', '拼箱');
INSERT INTO SQuoteType (SQuoteTypeID, SQuoteTypeDefCN, SQuoteTypeDefEN, SQuoteTypeDefBIG) VALUES ('SQT001', '海运底价', 'Sea rate', '海運底價');
INSERT INTO SRateLevel (SRateLevelID, SRateLevelDefCN, SRateLevelDefEN, SRateLevelDefBIG) VALUES ('A', '一级', 'Level A', '一級'), ('B', '二级', 'Level B', '二級');
INSERT INTO SRateLevel (SRateLevelID, SRateLevelDefCN, SRateLevelDefEN, SRateLevelDefBIG) VALUES ('SRL002', '普通', 'Normal', '普通');
INSERT INTO SRateStatus (SRateStatusID, SRateStatusDefCN, SRateStatusDefEN, SRateStatusDefBIG) VALUES ('Normal', '正常', 'Normal', '正常'), ('Deleted', '已删除', 'Deleted', '已刪除');
INSERT INTO SGoodsType (SGoodsTypeID, SGoodsTypeDefCN, SGoodsTypeDefEN, SGoodsTypeDefBIG) VALUES ('General', '普货', 'General cargo', '普貨'), ('Dangerous', '危险品', 'Dangerous goods', '危險品');
INSERT INTO SROStatus (SROStatusID, SROStatusDefCN, SROStatusDefEN, SROStatusDefBIG) VALUES ('Normal', '正常', 'Normal', '正常'), ('Finish', '完成', 'Finished', '完成');
INSERT INTO SFreightApplyStatus (SFreightApplyStatusID, SFreightApplyStatusDefCN, SFreightApplyStatusDefEN, SFreightApplyStatusDefBIG) VALUES ('Apply', '询价', 'Inquiry', '詢價'), ('Reply', '已回复', 'Replied', '已回覆');
INSERT INTO PreJobStatus (PreJobStatusID, PreJobStatusDefCN, PreJobStatusDefEN, PreJobStatusDefBIG) VALUES ('Normal', '未处理', 'Open', '未處理'), ('Processed', '已处理', 'Processed', '已處理'), ('Disabled', '作废', 'Disabled', '作廢');
INSERT INTO OrderFormStatus (OrderFormStatusID, OrderFormStatusDefCN, OrderFormStatusDefEN, OrderFormStatusDefBIG) VALUES ('Normal', '正常', 'Normal', '正常'), ('Finish', '已转作业', 'To job', '已轉作業');
INSERT INTO RemindItemType (RemindItemTypeID, RemindItemTypeDefCN, RemindItemTypeDefEN, RemindItemTypeDefBIG) VALUES ('Customs', '报关', 'Customs', '報關'), ('Insurance', '保险', 'Insurance', '保險');
INSERT INTO RemindItemTypeValue (RemindItemTypeValueID, RemindItemTypeID, RemindItemValue, IsDefault) VALUES ('RIV01', 'Customs', '代理报关', 1), ('RIV02', 'Customs', '自理报关', 0), ('RIV03', 'Insurance', '不投保', 1), ('RIV04', 'Insurance', '代投保', 0);
INSERT INTO TransitItem (TransitItemID, TransitItemDefCN, TransitItemDefEN, TransitItemDefBIG) VALUES ('Invoice', '发票', 'Invoice', '發票'), ('PackingList', '装箱单', 'Packing list', '裝箱單');
INSERT INTO Line (LineID, LineDefCN, LineDefEN, LineDefBIG) VALUES ('EU', '欧洲线', 'Europe', '歐洲線'), ('US', '美洲线', 'America', '美洲線');
-- Partners and ports for a first use of the customer relation screens.
INSERT INTO Port (PortID, PortName, CountryID, RegionID, IsBase) VALUES ('LAX', 'LOS ANGELES', 'US', 'America', 0), ('HAM', 'HAMBURG', 'DE', 'Europe', 0);
INSERT INTO Coagent (CoagentID, CoagentStatusID, CoagentShort, CoagentNameCN, CoagentNameEN, BranchID, IsCustomer, IsShipper, IsCarrier, IsCargo, IsAgent, IsConsignee) VALUES
  ('CRMC01', 'Normal', '宏达贸易', '宏达贸易有限公司', 'HONGDA TRADING CO., LTD.', '01', 1, 1, 0, 0, 0, 0),
  ('CRMC02', 'Normal', '远洋船务', '远洋船务有限公司', 'OCEAN SHIPPING CO., LTD.', '01', 0, 0, 1, 0, 0, 0),
  ('CRMC03', 'Normal', '环球货代', '环球货运代理有限公司', 'GLOBAL FORWARDING LTD.', '01', 0, 0, 0, 1, 1, 1);
-- Buttons of the consolidation list that its designer hides until a role holds them (Attribute1 = 1 enables, Attribute2 = 1 shows).
INSERT INTO SecuObj (SecuObjID, SecuObjCatalogID, SecuObjType, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, SecuObjDesc, Attribute1, Attribute2, SN) VALUES
  ('UC07N', 'UIControl', 'frmConsolList', 'UBNew', '新增拼箱大票', 'New consolidation', '新增拼箱大票', '拼箱大票列表的新增按钮', '1', '1', 401),
  ('UC07M', 'UIControl', 'frmConsolList', 'UBModify', '修改拼箱大票', 'Edit consolidation', '修改拼箱大票', '拼箱大票列表的修改按钮', '1', '1', 402);
INSERT INTO RoleDef (RoleID, SecuObjID) VALUES ('Admin', 'UC07N'), ('Admin', 'UC07M');
-- Code tables that the code table screen maintains: its list bar groups them by GroupName in the order of SN;
-- the detail rows give the columns' captions and the code tables their values come from.
INSERT INTO CodeTableMng (CodeTableMngID, GroupName, DisplayName, DBTableName, WhereString, IsSTDCodeTable, SN) VALUES
  ('CT01', '基础代码', '港口', 'Port', 'ORDER BY PortName', 0, 1),
  ('CT02', '基础代码', '币种', 'MoneyType', '', 0, 2),
  ('CT03', '基础代码', '箱型', 'ContainerSize', '', 0, 3),
  ('CT04', '系统代码', '业务类型', 'BusiType', '', 0, 4),
  ('CT05', '基础代码', '国家', 'Country', '', 1, 5),
  ('CT06', '基础代码', '区域', 'Region', '', 1, 6),
  ('CT07', '基础代码', '航线', 'Line', '', 1, 7),
  ('CT08', '基础代码', '船名', 'Vessel', '', 1, 8),
  ('CT09', '基础代码', '包装', 'PackType', '', 1, 9),
  ('CT10', '系统代码', '费用类型', 'FeeType', '', 1, 10);
INSERT INTO CodeTableMngDetail (CodeTableMngDetailID, CodeTableMngID, ColumnKey, DisplayName, IsHide, IsCode, CodeSourceTable, IDColumnName, ValueColumnName, DefaultColumnValue) VALUES
  ('CTD01', 'CT01', 'PortName', '港口名称', 0, 0, NULL, NULL, NULL, NULL),
  ('CTD02', 'CT01', 'CountryID', '国家', 0, 1, 'Country', 'CountryID', 'CountryDefCN', 'CN'),
  ('CTD03', 'CT01', 'RegionID', '区域', 0, 1, 'Region', 'RegionID', 'RegionDefCN', NULL),
  ('CTD04', 'CT01', 'IsBase', '基本港', 0, 0, NULL, NULL, NULL, NULL),
  ('CTD05', 'CT01', 'Memo', '备注', 0, 0, NULL, NULL, NULL, NULL),
  ('CTD06', 'CT02', 'MoneyTypeCode', '代码', 0, 0, NULL, NULL, NULL, NULL),
  ('CTD07', 'CT02', 'MoneyTypeDefCN', '中文名称', 0, 0, NULL, NULL, NULL, NULL),
  ('CTD08', 'CT02', 'MoneyTypeDefEN', '英文名称', 0, 0, NULL, NULL, NULL, NULL),
  ('CTD09', 'CT02', 'MoneyTypeDefBIG', '繁体名称', 0, 0, NULL, NULL, NULL, NULL),
  ('CTD10', 'CT02', 'Symbol', '符号', 0, 0, NULL, NULL, NULL, NULL),
  ('CTD11', 'CT02', 'IsSettle', '结算币种', 0, 0, NULL, NULL, NULL, NULL),
  ('CTD12', 'CT03', 'ContainerSizeDefCN', '中文名称', 0, 0, NULL, NULL, NULL, NULL),
  ('CTD13', 'CT03', 'ContainerSizeDefEN', '英文名称', 0, 0, NULL, NULL, NULL, NULL),
  ('CTD14', 'CT03', 'TUnit', '标箱数', 0, 0, NULL, NULL, NULL, NULL),
  ('CTD15', 'CT04', 'DefCN', '中文名称', 0, 0, NULL, NULL, NULL, NULL),
  ('CTD16', 'CT04', 'DefEN', '英文名称', 0, 0, NULL, NULL, NULL, NULL),
  ('CTD17', 'CT04', 'IsPurchase', '已购买', 0, 0, NULL, NULL, NULL, NULL);
-- Document template types that the template designer offers (TemplateTypeFile is the default layout in the
-- Templates folder, DataSetClass the data set whose fields the layout binds).
INSERT INTO TemplateType (TemplateTypeID, TemplateCatalogID, TemplateTypeName, TemplateTypeFile, DataSetClass) VALUES
  ('BL', 'Bill', '提单', 'BL.rpx', 'DormeVan.Common.Data.FileBLData'),
  ('StatReport', 'Bill', '统计报表', 'StatReport.rpx', NULL);

-- Finance: tax invoice states, pay terms, the data conditions of the bill list and the tax invoice list, and one
-- job with its fees billed to the customer (RMB) and the carrier (US dollars) for a first use of the finance screens.
INSERT INTO TaxInvoiceStatus (TaxInvoiceStatusID, TaxInvoiceStatusDefCN, TaxInvoiceStatusDefEN, TaxInvoiceStatusDefBIG) VALUES ('Normal', '正常', 'Normal', '正常'), ('Disabled', '作废', 'Disabled', '作廢');
-- The currency codes that sums by currency and the pay application print show.
UPDATE MoneyType SET FSID = MoneyTypeCode WHERE FSID IS NULL;
INSERT INTO PayCondition (PayConditionID, PayConditionDefCN, PayConditionDefEN, PayConditionDefBIG) VALUES
  ('PC0007', '船开付款', 'On sailing', '船開付款'), ('PC0008', '月结', 'Monthly', '月結'), ('PC0009', '半月结', 'Half-monthly', '半月結');
INSERT INTO SecuObj (SecuObjID, SecuObjCatalogID, SecuObjType, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, SecuObjDesc, Attribute1, SN) VALUES
  ('FINSS01', 'SecuString', 'frmAccountMng', 'Account', '帐单查看范围', 'Bills', '帳單查看範圍', '帐单管理的帐单范围', '1=1', 301),
  ('FINSS02', 'SecuString', 'frmTaxInvoiceDetail', 'TaxInvoice', '税票查看范围', 'Tax invoices', '稅票查看範圍', '税票清单的税票范围', '1=1', 302);
-- Buttons that the finance screens' designers disable until a role holds them (Attribute1 = 1 enables).
INSERT INTO SecuObj (SecuObjID, SecuObjCatalogID, SecuObjType, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, SecuObjDesc, Attribute1, Attribute2, SN) VALUES
  ('FINUC01', 'UIControl', 'frmAccountMng', 'UBTaxInvoice', '开税票', 'Tax invoice', '開稅票', '帐单管理的开税票按钮', '1', NULL, 303),
  ('FINUC02', 'UIControl', 'frmAccountMng', 'UBFund', '收付核销', 'Settle', '收付核銷', '帐单管理的收付按钮', '1', NULL, 304),
  ('FINUC03', 'UIControl', 'frmPayApply', 'UBSavePayApplyResult', '批准付款', 'Permit payment', '批准付款', '付款申请的批准保存按钮', '1', NULL, 305);
INSERT INTO RoleDef (RoleID, SecuObjID) VALUES ('Admin', 'FINSS01'), ('Admin', 'FINSS02'), ('Admin', 'FINUC01'), ('Admin', 'FINUC02'), ('Admin', 'FINUC03');
-- Print templates of the finance documents (the layout is Templates\<TemplateID>.rpx) and their types for the template designer.
INSERT INTO Template (TemplateID, TemplateTypeID, TemplateDesc, IsDefault, BranchID, Creator) VALUES
  ('TaxInvoice', 'TaxInvoice', '税票', 1, '01', 'admin'), ('PayApply', 'PayApply', '付款申请', 1, '01', 'admin'),
  ('Invoice', 'Invoice', '发票', 1, '01', 'admin'), ('Balance', 'Balance', '结算表', 1, '01', 'admin'),
  ('DebitNote', 'DebitNote', '借项通知', 1, '01', 'admin'), ('CreditNote', 'CreditNote', '贷项通知', 1, '01', 'admin');
INSERT INTO TemplateType (TemplateTypeID, TemplateCatalogID, TemplateTypeName, TemplateTypeFile, DataSetClass) VALUES
  ('TaxInvoice', 'Bill', '税票', 'TaxInvoice.rpx', 'DormeVan.Common.Data.FileTaxInvoiceData'),
  ('PayApply', 'Bill', '付款申请', 'PayApply.rpx', 'DormeVan.Common.Data.FilePayApplyData'),
  ('Invoice', 'Bill', '发票', 'Invoice.rpx', 'DormeVan.Common.Data.FileInvoiceData'),
  ('DebitNote', 'Bill', '借项通知', 'DebitNote.rpx', 'DormeVan.Common.Data.FileInvoiceData'),
  ('CreditNote', 'Bill', '贷项通知', 'CreditNote.rpx', 'DormeVan.Common.Data.FileInvoiceData'),
  ('Balance', 'Bill', '结算表', 'Balance.rpx', 'DormeVan.Common.Data.FileBalanceData');
-- The job holds what the job screen saves: its options (a sea FCL export, CY-CY, freight prepaid, on a house bill), the
-- customer as shipper, and its container as goods. An export job's house bill number is that of its house bill documents,
-- so with none made yet it has none.
INSERT INTO Job (JobID, BranchID, CustomerID, ShipperID, CarrierID, JobStatusID, JobBLTypeID, SO, MasterBLNo, HouseBLNo, VesselName, ShippingLine,
  POL, POD, FinalDestination, DeliveryPlaceID, ContainerInfo, ContainerVolume, Pieces, PackTypeID, GrossWeight, Measurement, WHFee,
  ETD, ETA, SettleFlagDate, GrossProfit, Principal, SalesID, Creator, CreateTime, UpdateID, UpdateTime,
  JobModeID, TransitTypeID, TransitModeID, TransitItemID, CustomModeID, TruckModeID, JobSourceID, MasterPayModeID, HousePayModeID,
  JobClassifyID, JobCatalogID, VesselID) VALUES
  ('FIN0001', '01', 'CRMC01', 'CRMC01', 'CRMC02', 'Normal', 'CargoBL', 'SO0001', 'MBL0001', NULL, 'EVER GIVEN', '001E',
   'SHA', 'LAX', 'LOS ANGELES', 'LAX', 'TGHU1234567', '1X20GP', 100, 'CTNS', 2000, 25, 0,
   '2024-01-10 00:00:00', '2024-01-25 00:00:00', '2024-01-10 00:00:00', 1800, 'admin', 'admin', 'admin', '2024-01-05 00:00:00', 'admin', '2024-01-05 00:00:00',
   'Export', 'Sea', 'FCL', 'CY-CY', 'Self', 'Self', 'JS002', 'Prepay', 'Prepay',
   'General', 'General', 'V0001');
-- A vessel name typed on the job screen becomes a row of the vessel code table.
INSERT INTO Vessel (VesselID, VesselDefCN, VesselDefEN, VesselDefBIG) VALUES ('V0001', 'EVER GIVEN', 'EVER GIVEN', 'EVER GIVEN');
INSERT INTO JobGoods (JobGoodsID, JobID, ContainerSizeID, ContainerNumber, SealNumber, Piece, PackTypeID, GrossWeight, Measurement) VALUES
  ('FINJG01', 'FIN0001', '20GP', 'TGHU1234567', NULL, 100, 'CTNS', 2000, 25);
INSERT INTO JobBalance (JobBalanceID, JobID, Seq, BalanceDirectionID, CoagentID, FeeTypeID, MoneyTypeID, Amount, UnitPrice, UnitNumber, AccountID, BalanceStatusID, BranchID, CreateID, CreateTime) VALUES
  ('FINJB01', 'FIN0001', 1, 'Income', 'CRMC01', 'FT0001', 'RMB', 5000, 2500, 2, 'FINA01', 'Normal', '01', 'admin', '2024-01-05 00:00:00'),
  ('FINJB02', 'FIN0001', 2, 'Income', 'CRMC01', 'FT0006', 'RMB', 300, NULL, NULL, 'FINA01', 'Normal', '01', 'admin', '2024-01-05 00:00:00'),
  ('FINJB03', 'FIN0001', 3, 'Payout', 'CRMC02', 'FT0001', 'Dollar', 500, 250, 2, 'FINA02', 'Normal', '01', 'admin', '2024-01-05 00:00:00');
INSERT INTO Account (AccountID, CoagentID, JobID, BalanceDirectionID, AccountMoneyTypeID, AccountAmount, InvoiceTypeID, InvoiceNo, InvoiceHeader,
  AccountStatusID, BranchID, AccountBranchID, IsTaxInvoice, TaxInvoiceAmount, IsPayApply, PayDate, PayApplyDesc, PayApplyResultID, IsAuditing, Creator, CreateTime) VALUES
  ('FINA01', 'CRMC01', 'FIN0001', 'Income', 'RMB', 5300, 'Invoice', 'INV0001', '宏达贸易有限公司', 'Normal', '01', '01', 1, 0, 0, NULL, NULL, NULL, 0, 'admin', '2024-01-06 00:00:00'),
  ('FINA02', 'CRMC02', 'FIN0001', 'Payout', 'Dollar', 500, 'Invoice', 'INV0002', NULL, 'Normal', '01', '01', 0, 0, 1, '2024-01-20 00:00:00', '船开前付运费', 'Applying', 0, 'admin', '2024-01-06 00:00:00');
INSERT INTO CoagentSales (CoagentSalesID, SalesID, CoagentID) VALUES ('CRMCS01', 'admin', 'CRMC01');

-- Cargo jobs (frmJobMng): the job classes, the transit items a new job starts with, and the job sources.
INSERT INTO JobClassify (JobClassifyID, JobClassifyDefCN, JobClassifyDefEN, JobClassifyDefBIG) VALUES ('General', '普通', 'General', '普通'), ('Project', '项目', 'Project', '項目');
INSERT INTO TransitItem (TransitItemID, TransitItemDefCN, TransitItemDefEN, TransitItemDefBIG) VALUES ('CY-CY', 'CY-CY', 'CY-CY', 'CY-CY'), ('CFS-CFS', 'CFS-CFS', 'CFS-CFS', 'CFS-CFS');
-- The check list of a job: the condition (an expression on the job's options) brings its items; ticking one logs its text.
INSERT INTO JobCheckListCondition (JobCheckListConditionID, ConditionExp, SN) VALUES ('JCC01', '''^JobModeID^'' = ''Export''', 1);
INSERT INTO JobCheckList (JobCheckListID, JobCheckListDisplayName, DoDesc, UnDoDesc, IsPublicDefault, SN) VALUES
  ('JCL01', '订舱', '已订舱', '取消订舱', 1, 1), ('JCL02', '报关', '已报关', '取消报关', 1, 2), ('JCL03', '退关', '已退关', '取消退关', 1, 3);
INSERT INTO JobCheckListDef (JobCheckListDefID, JobCheckListConditionID, JobCheckListID) VALUES
  ('JCD01', 'JCC01', 'JCL01'), ('JCD02', 'JCC01', 'JCL02'), ('JCD03', 'JCC01', 'JCL03');
-- Print templates of the job and consolidation documents (the layout is Templates\<TemplateID>.rpx) and their types
-- for the template designer.
-- The sea bills print with a template of type BL made in the template designer (or Templates\SeaBL.rpx under a row of
-- its own); a first BL row here would change what the designer offers for that type.
INSERT INTO Template (TemplateID, TemplateTypeID, TemplateDesc, IsDefault, BranchID, Creator) VALUES
  ('BLAir', 'BLAir', '空运提单', 1, '01', 'admin'),
  ('PickBL', 'PickBL', '提单草稿', 1, '01', 'admin'), ('SO', 'SO', '订舱单', 1, '01', 'admin'),
  ('BookingCon', 'BookingCon', '订舱确认', 1, '01', 'admin'), ('ClManifest', 'ClManifest', '拼箱舱单', 1, '01', 'admin'),
  ('ClNotice', 'ClNotice', '拼箱装箱通知', 1, '01', 'admin'), ('CtnLdPlan', 'CtnLdPlan', '装箱单', 1, '01', 'admin'),
  ('Customs', 'Customs', '报关委托', 1, '01', 'admin'), ('Express', 'Express', '快递单', 1, '01', 'admin'),
  ('FeeConfirm', 'FeeConfirm', '费用确认单', 1, '01', 'admin'), ('AcctMerge', 'AcctMerge', '对帐单', 1, '01', 'admin'),
  ('OtherFile', 'OtherFile', '作业单', 1, '01', 'admin');
INSERT INTO Template (TemplateID, TemplateTypeID, TemplateDesc, IsDefault, BranchID, Creator) VALUES
  ('AgentAcct', 'AgentAcct', '代理帐单', 1, '01', 'admin'), ('Dispatch', 'Dispatch', '派车单', 1, '01', 'admin'),
  ('DispatchA', 'DispatchA', '空运派车单', 1, '01', 'admin');
INSERT INTO TemplateType (TemplateTypeID, TemplateCatalogID, TemplateTypeName, TemplateTypeFile, DataSetClass) VALUES
  ('BLAir', 'Bill', '空运提单', 'BLAir.rpx', 'DormeVan.Common.Data.FileBLAirData'),
  ('PickBL', 'Bill', '提单草稿', 'PickBL.rpx', 'DormeVan.Common.Data.FilePickBLData'),
  ('SO', 'Bill', '订舱单', 'SO.rpx', 'DormeVan.Common.Data.FileBookingData'),
  ('BookingCon', 'Bill', '订舱确认', 'BookingCon.rpx', 'DormeVan.Common.Data.FileBookingConfirmationData'),
  ('ClManifest', 'Bill', '拼箱舱单', 'ClManifest.rpx', 'DormeVan.Common.Data.FileConsolManifestData'),
  ('ClNotice', 'Bill', '拼箱装箱通知', 'ClNotice.rpx', 'DormeVan.Common.Data.FileConsolManifestNoticeData'),
  ('CtnLdPlan', 'Bill', '装箱单', 'CtnLdPlan.rpx', 'DormeVan.Common.Data.FileContainerLoadPlanData'),
  ('Customs', 'Bill', '报关委托', 'Customs.rpx', 'DormeVan.Common.Data.FileCustomsData'),
  ('Express', 'Bill', '快递单', 'Express.rpx', 'DormeVan.Common.Data.FileExpressData'),
  ('FeeConfirm', 'Bill', '费用确认单', 'FeeConfirm.rpx', 'DormeVan.Common.Data.FileFeeConfirmData'),
  ('AcctMerge', 'Bill', '对帐单', 'AcctMerge.rpx', 'DormeVan.Common.Data.FileAccountMergeData'),
  ('OtherFile', 'Bill', '作业单', 'OtherFile.rpx', 'DormeVan.Common.Data.FileOtherJobData');
INSERT INTO TemplateType (TemplateTypeID, TemplateCatalogID, TemplateTypeName, TemplateTypeFile, DataSetClass) VALUES
  ('AgentAcct', 'Bill', '代理帐单', 'AgentAcct.rpx', 'DormeVan.Common.Data.FileAgentAccountData'),
  ('Dispatch', 'Bill', '派车单', 'Dispatch.rpx', 'DormeVan.Common.Data.FileDispatchData'),
  ('DispatchA', 'Bill', '空运派车单', 'DispatchA.rpx', 'DormeVan.Common.Data.FileDispatchAirData');
-- EDI scripts of the booking (TST001) and of the bills (TST002): <%File.Field%> takes that field of the document's
-- File row (Helper.GetFormatedTextByScript); ^JobID^ in the file name is the job's number.
INSERT INTO TemplateScript (TemplateScriptID, TemplateScriptTypeID, TemplateScriptName, TargetFileName, ScriptContent, IsDefault) VALUES
  ('BookingEDI', 'TST001', '订舱EDI', 'BKG_^JobID^.txt', 'BOOKING <%File.JobID%>' || char(13) || char(10) || 'S/O: <%File.SO%>' || char(13) || char(10) || 'CARRIER: <%File.CarrierEN%>' || char(13) || char(10) || 'SHIPPER: <%File.Shipper%>' || char(13) || char(10) || 'CONSIGNEE: <%File.Consignee%>' || char(13) || char(10) || 'NOTIFY: <%File.NotifyParty%>' || char(13) || char(10) || 'VESSEL/VOY: <%File.Vessel%> <%File.Voyage%>' || char(13) || char(10) || 'POL/POD: <%File.POL%> / <%File.POD%>' || char(13) || char(10) || 'DELIVERY: <%File.DeliveryPlace%>' || char(13) || char(10) || 'ETD: <%File.ETD%>' || char(13) || char(10) || 'CONTAINERS: <%File.ContainerInfo%>' || char(13) || char(10) || 'MARKS: <%File.ShippingMark%>' || char(13) || char(10) || 'GOODS: <%File.GoodsDesc%>' || char(13) || char(10) || 'PKGS/KGS/CBM: <%File.Pieces%> / <%File.GrossWeight%> / <%File.Measurement%>' || char(13) || char(10) || 'FREIGHT: <%File.FreightToBe%> <%File.FreightRate%>' || char(13) || char(10) || 'REMARK: <%File.Remark%>' || char(13) || char(10), 1),
  ('BLEDI', 'TST002', '提单EDI', 'BL_^JobID^.txt', 'BILL OF LADING <%File.BLNo%>' || char(13) || char(10) || 'JOB: <%File.JobID%>' || char(13) || char(10) || 'SHIPPER: <%File.Shipper%>' || char(13) || char(10) || 'CONSIGNEE: <%File.Consignee%>' || char(13) || char(10) || 'NOTIFY: <%File.NotifyParty%>' || char(13) || char(10) || 'VESSEL/VOY: <%File.Vessel%> <%File.VoyNo%>' || char(13) || char(10) || 'POL/POD: <%File.POL%> / <%File.POD%>' || char(13) || char(10) || 'DELIVERY: <%File.DeliveryPlace%>' || char(13) || char(10) || 'CONTAINER/SEAL: <%File.ContainerNo%>' || char(13) || char(10) || 'MARKS: <%File.ShippingMark%>' || char(13) || char(10) || 'GOODS: <%File.GoodsDesc%>' || char(13) || char(10) || 'PKGS/KGS/CBM: <%File.Pieces%> / <%File.GrossWeight%> / <%File.Measurement%>' || char(13) || char(10) || 'FREIGHT: <%File.FreightCharges%>' || char(13) || char(10) || 'ISSUED: <%File.IssuePlace%> <%File.IssueDate%>' || char(13) || char(10), 1);
-- The container sizes and the pack type that a job's batch add of containers writes.
INSERT INTO ContainerSize (ContainerSizeID, ContainerSizeDefCN, ContainerSizeDefEN, ContainerSizeDefBIG, TUnit) VALUES
  ('20''', '20''', '20''', '20''', 1), ('40''', '40''', '40''', '40''', 2);
INSERT INTO PackType (PackTypeID, PackTypeDefCN, PackTypeDefEN, PackTypeDefBIG) VALUES ('PT0001', '件', 'Packages', '件');
-- The pack type that a consolidation's goods take when they are filled from its units (配载).
INSERT INTO PackType (PackTypeID, PackTypeDefCN, PackTypeDefEN, PackTypeDefBIG) VALUES ('PT0005', '件数', 'PKGS', '件數');
-- A trucker, a customs broker and a container yard for a job's dispatch and customs.
INSERT INTO Coagent (CoagentID, CoagentStatusID, CoagentShort, CoagentNameCN, CoagentNameEN, BranchID, IsTruck, IsCustomsBroker, IsCustomer) VALUES
  ('CGT01', 'Normal', '顺达拖车', '顺达拖车有限公司', 'SHUNDA TRUCKING CO., LTD.', '01', 1, 0, 0),
  ('CGB01', 'Normal', '通关报关', '通关报关行有限公司', 'TONGGUAN CUSTOMS BROKER LTD.', '01', 0, 1, 0);
INSERT INTO Stack (StackID, BranchID, StackName, StackAddress) VALUES ('STK01', '01', '外高桥堆场', '上海外高桥');
-- Kinds of documents a job's document tracking follows.
INSERT INTO JobDocType (JobDocTypeID, JobDocTypeDefCN, JobDocTypeDefEN, JobDocTypeDefBIG) VALUES ('JDT001', '核销单', 'Verification form', '核銷單'), ('JDT002', '报关单', 'Customs declaration', '報關單'),
  ('JDT003', '正本提单', 'Original B/L', '正本提單');
-- States and kinds of a consolidation (the consolidation screens and their list).
INSERT INTO ConsolStatus (ConsolStatusID, ConsolStatusDefCN, ConsolStatusDefEN, ConsolStatusDefBIG) VALUES ('Normal', '正常', 'Normal', '正常'), ('Finish', '完成', 'Finished', '完成'), ('Disabled', '作废', 'Disabled', '作廢');
INSERT INTO ConsolType (ConsolTypeID, ConsolTypeDefCN, ConsolTypeDefEN, ConsolTypeDefBIG) VALUES ('CT00001', '直拼', 'Direct', '直拼'), ('CT00002', '外拼', 'Co-loaded', '外拼');
-- Kinds of progress log entries that the progress boxes of a consolidation write, with the text for done and undone.
INSERT INTO JobLogType (JobLogTypeID, JobLogDoDesc, JobLogUnDoDesc) VALUES ('JLT001', '已订舱', '取消订舱'), ('JLT002', '已做柜', '取消做柜'),
  ('JLT003', '已通知', '取消通知'), ('JLT004', '已放货', '取消放货'), ('JLT005', '已报关', '取消报关'), ('JLT006', '已做提单', '取消提单'),
  ('JLT007', '已补料', '取消补料'), ('JLT008', '已计费', '取消计费'), ('JLT010', '已审核', '取消审核'), ('JLT011', '已电放', '取消电放');
-- Texts of the bill screens: the check notice sent to the customer, the mail bodies of a house bill and of the
-- shipping instructions, and the bank lines of a fee confirmation; the job screen's mails: the cargo status (操作日志)
-- and the shipping advice to the agent (1 with original bills, 2 telex released); the quote screen's mail of its quotes.
INSERT INTO TextTemplate (TextTemplateID, TemplateContent) VALUES
  ('BLCheckNotice', '<%CustomerPIC%>：提单已出草稿，请登录 <%CheckBLUrl%> ，以对单号 <%CheckBLNo%> 核对提单。'),
  ('HouseBL', '提单（作业号 <%JobID%>，提单号 <%BLNo%>）' || char(13) || char(10) || 'SHIPPER: <%ShipperInfo%>' || char(13) || char(10) || 'CONSIGNEE: <%ConsigneeInfo%>' || char(13) || char(10) || 'NOTIFY: <%NotifyPartyInfo%>' || char(13) || char(10) || 'VESSEL/VOY: <%Vessel%> <%VoyNo%>' || char(13) || char(10) || 'POL/POD: <%POL%> / <%POD%>' || char(13) || char(10) || '<%ContainerNo%>' || char(13) || char(10) || '<%GoodsDesc%>' || char(13) || char(10) || '<%Pieces%> <%GrossWeight%> <%Measurement%>' || char(13) || char(10) || '<%OperatorName%> <%OperatorTEL%> <%Date%>'),
  ('AddInfo', '补料（作业号 <%JobID%>，S/O <%BLNo%>）' || char(13) || char(10) || 'SHIPPER: <%ShipperInfo%>' || char(13) || char(10) || 'CONSIGNEE: <%ConsigneeInfo%>' || char(13) || char(10) || 'NOTIFY: <%NotifyPartyInfo%>' || char(13) || char(10) || 'VESSEL/VOY: <%Vessel%> <%VoyNo%>' || char(13) || char(10) || 'POL/POD: <%POL%> / <%POD%>' || char(13) || char(10) || '<%ContainerNo%>' || char(13) || char(10) || '<%GoodsDesc%>' || char(13) || char(10) || '<%Pieces%> <%GrossWeight%> <%Measurement%>' || char(13) || char(10) || '<%OperatorName%> <%OperatorTEL%> <%Date%>'),
  ('FeeConfirmBank', '<%MoneyTypeEN%>: <%BankNameEN%> (<%BankName%>)' || char(13) || char(10) || 'A/C NAME: <%BankAccountName%>  A/C NO.: <%BankAccount%>' || char(13) || char(10) || 'ADDRESS: <%BankAddress%>  SWIFT: <%BankCode%>');
INSERT INTO TextTemplate (TextTemplateID, TemplateContent) VALUES
  ('CargoStatus', 'DEAR <%AgentPIC%> (<%AgentName%>),' || char(13) || char(10) || 'CARGO STATUS  H/B/L <%HouseBLNo%>  M/B/L <%MasterBLNo%>  REF <%ReferenceNo%>' || char(13) || char(10) || 'SHIPPER: <%Shipper%>  CONSIGNEE: <%Consignee%>' || char(13) || char(10) || 'VESSEL/VOY: <%Vessel%> <%Voyage%>  ETD <%ETD%>  ETA <%ETA%>' || char(13) || char(10) || 'POL/POD: <%POL%> / <%POD%>  DELIVERY: <%DeliveryPlace%>' || char(13) || char(10) || 'CONTAINERS: <%ContainerInfo%> <%ContainerVolume%>' || char(13) || char(10) || '<%JobLog%>' || char(13) || char(10) || '<%OperatorName%>  <%CompanyNameEN%>  TEL <%OperatorTel%>  FAX <%OperatorFax%>  <%OperatorEmail%>  <%Date%>'),
  ('ShippingAdvice1', 'DEAR <%AgentPIC%> (<%AgentName%>),' || char(13) || char(10) || 'SHIPPING ADVICE' || char(13) || char(10) || 'JOB <%JobID%>  H/B/L <%HouseBLNo%>  M/B/L <%MasterBLNo%>  REF <%ReferenceNo%>' || char(13) || char(10) || 'SHIPPER: <%Shipper%>  CONSIGNEE: <%Consignee%>  CARRIER: <%Carrier%>' || char(13) || char(10) || 'VESSEL/VOY: <%Vessel%> <%Voyage%>  ETD <%ETD%>  ETA <%ETA%>' || char(13) || char(10) || 'POL/POD: <%POL%> / <%POD%>  DELIVERY: <%DeliveryPlace%>' || char(13) || char(10) || 'CONTAINERS: <%ContainerVolume%> <%ContainerNoSealNo%>' || char(13) || char(10) || 'COMMODITY: <%Commodity%> <%Commodity1%>  FREIGHT: <%MasterPayMode%> / <%HousePayMode%>' || char(13) || char(10) || 'ORIGINAL B/L ISSUED BY <%CompanyOfIssueBL%>.  ATTACHED: <%AttachmentDesc%>' || char(13) || char(10) || '<%OperatorName%>  <%CompanyNameEN%>  TEL <%OperatorTel%>  FAX <%OperatorFax%>  <%OperatorEmail%>  <%Date%>'),
  ('ShippingAdvice2', 'DEAR <%AgentPIC%> (<%AgentName%>),' || char(13) || char(10) || 'SHIPPING ADVICE - TELEX RELEASE' || char(13) || char(10) || 'JOB <%JobID%>  H/B/L <%HouseBLNo%>  M/B/L <%MasterBLNo%>  REF <%ReferenceNo%>' || char(13) || char(10) || 'SHIPPER: <%Shipper%>  CONSIGNEE: <%Consignee%>  CARRIER: <%Carrier%>' || char(13) || char(10) || 'VESSEL/VOY: <%Vessel%> <%Voyage%>  ETD <%ETD%>  ETA <%ETA%>' || char(13) || char(10) || 'POL/POD: <%POL%> / <%POD%>  DELIVERY: <%DeliveryPlace%>' || char(13) || char(10) || 'CONTAINERS: <%ContainerVolume%> <%ContainerNoSealNo%>' || char(13) || char(10) || 'COMMODITY: <%Commodity%> <%Commodity1%>  FREIGHT: <%MasterPayMode%> / <%HousePayMode%>' || char(13) || char(10) || 'THE B/L IS TELEX RELEASED BY <%CompanyOfIssueBL%>.  ATTACHED: <%AttachmentDesc%>' || char(13) || char(10) || '<%OperatorName%>  <%CompanyNameEN%>  TEL <%OperatorTel%>  FAX <%OperatorFax%>  <%OperatorEmail%>  <%Date%>'),
  ('SQuote', 'DEAR <%SCustomerPIC%> (<%SCustomer%>),' || char(13) || char(10) || 'QUOTATION' || char(13) || char(10) || '<%QuoteContent%>' || char(13) || char(10) || '<%Creater%>  <%CompanyNameEN%> <%Branch%>  TEL <%CreaterTel%>  <%Date%>');
-- The head office as shipper of the bookings and the duplicate shipping instructions (PT0001), and where its bills are issued.
INSERT INTO BranchProperty (BranchPropertyID, BranchID, PropertyTypeID, PropertyValue) VALUES
  ('BP0001', '01', 'PT0001', 'DORMEVAN FREIGHT' || char(13) || char(10) || 'HEAD OFFICE, SHANGHAI'), ('BP0002', '01', 'IssuePlace', 'SHANGHAI');
