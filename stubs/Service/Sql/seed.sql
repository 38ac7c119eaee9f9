-- Seed data for a new database of the application server stand-in: sign in as admin / admin.

-- Branch and operator (PasswdHash is the hex MD5 of PasswdSalt followed by the password).
INSERT INTO Branch (BranchID, BranchName, BranchNameEN, BranchShort) VALUES ('01', '总部', 'Head Office', '总部');
INSERT INTO Operator (OperatorID, BranchID, OperatorName, OperatorNameEN, PasswdSalt, PasswdHash, RoleID, IsOP, IsSales, EffTime, ExpTime)
  VALUES ('admin', '01', '系统管理员', 'Administrator', 'DV01', 'F3518DC377FFFC59C2031C89A47C656A', 'Admin', 1, 1, '2000-01-01 00:00:00', '2099-12-31 00:00:00');

-- A role holding every security object that the screens check.
INSERT INTO Role (RoleID, RoleNameCN, RoleNameEN, RoleNameBIG, RoleDesc) VALUES ('Admin', '系统管理员', 'Administrator', '系統管理員', '全部权限');
INSERT INTO OperatorRole (OperatorID, RoleID) VALUES ('admin', 'Admin');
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
  ('UC02', 'UIControl', 'frmConsolUnitMng', 'UBSave', '拼箱保存', 'UBSave', '拼箱保存', '拼箱保存', '1', NULL, 51);
INSERT INTO RoleDef (RoleID, SecuObjID) SELECT 'Admin', SecuObjID FROM SecuObj;

-- System parameters ("1" turns a switch on).
INSERT INTO SysParm (SysParmID, SysParmValue) VALUES
  ('AuthoriedSwitch', '0'), ('CMSUri', ''), ('CheckBLUrl', ''), ('CloseJobLimitDay', '0'), ('CloseJobLimitSwitch', '0'),
  ('ColorRequiredEmpty', ''), ('CompanyID', 'DV'), ('CompanyName', '多维货运'), ('CompanyNameEN', 'DormeVan Freight'),
  ('FundTypeMode', ''), ('IsCreditControl', '0'), ('IsFeeAccountNotice', '0'), ('IsFeeDirectModify', '0'),
  ('IsJobAccountAtOnce', '0'), ('IsJobSOEachContainer', '0'), ('IsNoticeCoOP', '0'), ('IsPreviewBeforePrint', '0'),
  ('IsVIPClient', '0'), ('IsVesselLimited', '0'), ('JobGoodsMeasure20', ''), ('JobGoodsMeasure40', ''), ('JobGoodsMeasureHQ', ''),
  ('JobGoodsPieces20', ''), ('JobGoodsPieces40', ''), ('JobGoodsPiecesHQ', ''), ('JobGoodsWeight20', ''), ('JobGoodsWeight40', ''),
  ('JobGoodsWeightHQ', ''), ('NeedAuditRate', '0'), ('ServiceCode', 'DV');

-- Code tables that the screens need on a first use.
INSERT INTO MoneyType (MoneyTypeID, MoneyTypeCode, MoneyTypeDefCN, MoneyTypeDefEN, MoneyTypeDefBIG) VALUES
  ('RMB', 'CNY', '人民币', 'Renminbi', '人民幣'), ('USD', 'USD', '美元', 'US Dollar', '美元'), ('HKD', 'HKD', '港币', 'HK Dollar', '港幣');
INSERT INTO BalanceDirection (BalanceDirectionID, BalanceDirectionDefCN, BalanceDirectionDefEN, BalanceDirectionDefBIG) VALUES
  ('Income', '应收', 'Receivable', '應收'), ('Payout', '应付', 'Payable', '應付');
INSERT INTO AccountStatus (AccountStatusID, AccountStatusDefCN, AccountStatusDefEN, AccountStatusDefBIG) VALUES
  ('Normal', '正常', 'Normal', '正常'), ('Disabled', '作废', 'Disabled', '作廢');
INSERT INTO CoagentStatus (CoagentStatusID, CoagentStatusDefCN, CoagentStatusDefEN, CoagentStatusDefBIG) VALUES
  ('Normal', '正常', 'Normal', '正常'), ('Disabled', '停用', 'Disabled', '停用');
INSERT INTO JobStatus (JobStatusID, JobStatusDefCN, JobStatusDefEN, JobStatusDefBIG) VALUES
  ('Normal', '正常', 'Normal', '正常'), ('Finish', '完成', 'Finished', '完成'), ('Disabled', '作废', 'Disabled', '作廢');
INSERT INTO JobTruckStatus (JobTruckStatusID, JobTruckStatusDefCN, JobTruckStatusDefEN, JobTruckStatusDefBIG) VALUES
  ('Normal', '正常', 'Normal', '正常'), ('Disable', '作废', 'Disabled', '作廢');
INSERT INTO BusiType (BusiTypeID, BusiTypeDefCN, BusiTypeDefEN, BusiTypeDefBIG) VALUES
  ('Cargo', '货代', 'Forwarding', '貨代'), ('Customs', '报关', 'Customs', '報關');
INSERT INTO TransitMode (TransitModeID, TransitModeDefCN, TransitModeDefEN, TransitModeDefBIG) VALUES
  ('FCL', '整箱', 'FCL', '整箱'), ('LCL', '拼箱', 'LCL', '拼箱');
INSERT INTO ContainerSize (ContainerSizeID, ContainerSizeDefCN, ContainerSizeDefEN, ContainerSizeDefBIG) VALUES
  ('20GP', '20GP', '20GP', '20GP'), ('40GP', '40GP', '40GP', '40GP'), ('40HQ', '40HQ', '40HQ', '40HQ');
INSERT INTO Country (CountryID, CountryDefCN, CountryDefEN, CountryDefBIG) VALUES
  ('CN', '中国', 'China', '中國'), ('US', '美国', 'United States', '美國');
INSERT INTO Region (RegionID, RegionDesc) VALUES ('Asia', '亚洲'), ('America', '美洲'), ('Europe', '欧洲');
INSERT INTO Port (PortID, PortName, CountryID, RegionID, IsBase) VALUES ('SHA', 'SHANGHAI', 'CN', 'Asia', 1);
INSERT INTO PackType (PackTypeID, PackTypeDefCN, PackTypeDefEN, PackTypeDefBIG) VALUES ('CTNS', '纸箱', 'Cartons', '紙箱');

-- Statistics: the stat types of the business statistics and the views that the statistics read.
INSERT INTO StatType (ID, DefCN, DefEN, DefBIG) VALUES
  ('BAgent', '代理', 'Agent', '代理'), ('BCustomer', '客户', 'Customer', '客戶'), ('BBranch', '分公司', 'Branch', '分公司'),
  ('BOP', '操作', 'Operator', '操作'), ('BSales', '销售', 'Sales', '銷售');
-- Bills in force with their amount in RMB (by the latest rate to RMB, 1 without one).
CREATE VIEW IF NOT EXISTS VAccountRMB AS
  SELECT a.*, IFNULL(a.AccountAmount, 0) * CASE WHEN IFNULL(a.AccountMoneyTypeID, 'RMB') = 'RMB' THEN 1
    ELSE IFNULL((SELECT e.ExchangeRate FROM ExchangeRate e WHERE e.MoneyTypeID = a.AccountMoneyTypeID AND e.TargetMoneyTypeID = 'RMB'
      ORDER BY e.EffTime DESC LIMIT 1), 1) END AS AmountRMB
  FROM Account a WHERE IFNULL(a.AccountStatusID, '') <> 'Disabled';
-- One row a job: its containers (T: 40 feet and more count 2) and its gross profit from its bills.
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
-- Statistical reports (the report type code in SecuObj.Attribute3 names the view; SecuObjKey names the condition control).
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
INSERT INTO SecuObj (SecuObjID, SecuObjCatalogID, SecuObjType, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, SecuObjDesc, Attribute3, SN) VALUES
  ('SR01', 'StatReport', 'frmStatReport', 'UCRPTCon1', '收支平衡表', 'Job Balance', '收支平衡表', '作业的应收、应付和毛利', 'RPTJobBalance', 101),
  ('SR02', 'StatReport', 'frmStatReport', 'UCRPTCon2', '帐单收付（截止）', 'Bills Settled by Date', '帳單收付（截止）', '收付截止日前已收付的帐单', 'RPTAccountFund', 102),
  ('SR04', 'StatReport', 'frmStatReport', 'UCRPTCon4', '帐单收付（期间）', 'Bills Settled in Period', '帳單收付（期間）', '收付期间内已收付的帐单', 'RPTAccountFund', 104),
  ('SR06', 'StatReport', 'frmStatReport', 'UCRPTCon6', '作业毛利表', 'Job Profit', '作業毛利表', '作业的应收、应付和毛利', 'RPTJobBalance', 106);
INSERT INTO RoleDef (RoleID, SecuObjID) SELECT 'Admin', SecuObjID FROM SecuObj WHERE SecuObjCatalogID = 'StatReport';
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
-- Buttons of the partner list that its designer leaves off until a role holds them (Attribute1 = 1 turns them on).
INSERT INTO SecuObj (SecuObjID, SecuObjCatalogID, SecuObjType, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, SecuObjDesc, Attribute1, SN) VALUES
  ('UC16N', 'UIControl', 'frmCoagentList', 'UBNew', '新建合作伙伴', 'New partner', '新建合作夥伴', '合作伙伴列表的新建按钮', '1', 301),
  ('UC16E', 'UIControl', 'frmCoagentList', 'UBExport', '导出合作伙伴', 'Export partners', '導出合作夥伴', '合作伙伴列表的导出按钮', '1', 302);
INSERT INTO RoleDef (RoleID, SecuObjID) VALUES ('Admin', 'UC16N'), ('Admin', 'UC16E');
