namespace RENRILIA.Special.Base.WCFService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<RENRILIA.Special.Base.WCFService.Service>, RENRILIA.Special.Base.WCFService.Service {
        
        public ServiceClient() {
        }
        
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string NewTruckBillID(string sessionID) {
            return base.Channel.NewTruckBillID(sessionID);
        }
        
        public RENRILIA.Special.Common.Data.TruckBillData GetTruckBillByTruckBillID(string id, string sessionID) {
            return base.Channel.GetTruckBillByTruckBillID(id, sessionID);
        }
        
        public RENRILIA.Special.Common.Data.TruckBillData GetTruckBillByCondition(string condition, string sessionID) {
            return base.Channel.GetTruckBillByCondition(condition, sessionID);
        }
        
        public bool SaveTruckBill(ref System.Data.DataSet truckbillData, string sessionID) {
            return base.Channel.SaveTruckBill(ref truckbillData, sessionID);
        }
        
        public RENRILIA.Special.Common.Data.TruckBillDriverData GetTruckBillDriverByTruckBillDriverID(string id, string sessionID) {
            return base.Channel.GetTruckBillDriverByTruckBillDriverID(id, sessionID);
        }
        
        public RENRILIA.Special.Common.Data.TruckBillDriverData GetTruckBillDriverByCondition(string condition, string sessionID) {
            return base.Channel.GetTruckBillDriverByCondition(condition, sessionID);
        }
        
        public bool SaveTruckBillDriver(ref System.Data.DataSet truckbilldriverData, string sessionID) {
            return base.Channel.SaveTruckBillDriver(ref truckbilldriverData, sessionID);
        }
        
        public RENRILIA.Special.Common.Data.QUALAROFreightData GetQUALAROFreightByQUALAROFreightID(string id, string sessionID) {
            return base.Channel.GetQUALAROFreightByQUALAROFreightID(id, sessionID);
        }
        
        public RENRILIA.Special.Common.Data.QUALAROFreightData GetQUALAROFreightByCondition(string condition, string sessionID) {
            return base.Channel.GetQUALAROFreightByCondition(condition, sessionID);
        }
        
        public bool DeleteQUALAROFreight(string qualaroFreightID, string sessionID) {
            return base.Channel.DeleteQUALAROFreight(qualaroFreightID, sessionID);
        }
        
        public bool SaveQUALAROFreight(ref RENRILIA.Special.Common.Data.QUALAROFreightData cksfreightData, string sessionID) {
            return base.Channel.SaveQUALAROFreight(ref cksfreightData, sessionID);
        }
        
        public RENRILIA.Special.Common.Data.QUALAROJobFeeConfigData GetQUALAROJobFeeConfigByQUALAROJobFeeConfigID(string id, string sessionID) {
            return base.Channel.GetQUALAROJobFeeConfigByQUALAROJobFeeConfigID(id, sessionID);
        }
        
        public RENRILIA.Special.Common.Data.QUALAROJobFeeConfigData GetQUALAROJobFeeConfigByCondition(string condition, string sessionID) {
            return base.Channel.GetQUALAROJobFeeConfigByCondition(condition, sessionID);
        }
        
        public bool SaveQUALAROJobFeeConfig(ref System.Data.DataSet cksjobfeeconfigData, string sessionID) {
            return base.Channel.SaveQUALAROJobFeeConfig(ref cksjobfeeconfigData, sessionID);
        }
        
        public string NewQUALAROQuoteID(string sessionID) {
            return base.Channel.NewQUALAROQuoteID(sessionID);
        }
        
        public RENRILIA.Special.Common.Data.QUALAROQuoteData GetQUALAROQuoteByQUALAROQuoteID(string id, string sessionID) {
            return base.Channel.GetQUALAROQuoteByQUALAROQuoteID(id, sessionID);
        }
        
        public RENRILIA.Special.Common.Data.QUALAROQuoteData GetQUALAROQuoteByCondition(string condition, string sessionID) {
            return base.Channel.GetQUALAROQuoteByCondition(condition, sessionID);
        }
        
        public bool SaveQUALAROQuote(ref RENRILIA.Special.Common.Data.QUALAROQuoteData cksquoteData, ref RENRILIA.Special.Common.Data.QUALAROQuoteDetailData cksquotedetailData, string sessionID) {
            return base.Channel.SaveQUALAROQuote(ref cksquoteData, ref cksquotedetailData, sessionID);
        }
        
        public RENRILIA.Special.Common.Data.QUALAROQuoteDetailData GetQUALAROQuoteDetailByQUALAROQuoteDetailID(string id, string sessionID) {
            return base.Channel.GetQUALAROQuoteDetailByQUALAROQuoteDetailID(id, sessionID);
        }
        
        public RENRILIA.Special.Common.Data.QUALAROQuoteDetailData GetQUALAROQuoteDetailByCondition(string condition, string sessionID) {
            return base.Channel.GetQUALAROQuoteDetailByCondition(condition, sessionID);
        }
        
        public bool SaveQUALAROQuoteDetail(System.Data.DataSet cksquotedetailData, string sessionID) {
            return base.Channel.SaveQUALAROQuoteDetail(cksquotedetailData, sessionID);
        }
        
        public RENRILIA.Special.Common.Data.QUALAROQuoteDiscountData GetQUALAROQuoteDiscountByQUALAROQuoteDiscountID(string id, string sessionID) {
            return base.Channel.GetQUALAROQuoteDiscountByQUALAROQuoteDiscountID(id, sessionID);
        }
        
        public RENRILIA.Special.Common.Data.QUALAROQuoteDiscountData GetQUALAROQuoteDiscountByCondition(string condition, string sessionID) {
            return base.Channel.GetQUALAROQuoteDiscountByCondition(condition, sessionID);
        }
        
        public bool SaveQUALAROQuoteDiscount(ref RENRILIA.Special.Common.Data.QUALAROQuoteDiscountData cksquotediscountData, string sessionID) {
            return base.Channel.SaveQUALAROQuoteDiscount(ref cksquotediscountData, sessionID);
        }
        
        public RENRILIA.Special.Common.Data.QUALAROSupplierData GetQUALAROSupplierByQUALAROSupplierID(string id, string sessionID) {
            return base.Channel.GetQUALAROSupplierByQUALAROSupplierID(id, sessionID);
        }
        
        public RENRILIA.Special.Common.Data.QUALAROSupplierData GetQUALAROSupplierByCondition(string condition, string sessionID) {
            return base.Channel.GetQUALAROSupplierByCondition(condition, sessionID);
        }
        
        public bool SaveQUALAROSupplier(ref RENRILIA.Special.Common.Data.QUALAROSupplierData ckssupplierData, ref RENRILIA.Special.Common.Data.QUALAROSupplierDetailData ckssupplierdetailData, string sessionID) {
            return base.Channel.SaveQUALAROSupplier(ref ckssupplierData, ref ckssupplierdetailData, sessionID);
        }
        
        public RENRILIA.Special.Common.Data.QUALAROSupplierContractData GetQUALAROSupplierContractByQUALAROSupplierContractID(string id, string sessionID) {
            return base.Channel.GetQUALAROSupplierContractByQUALAROSupplierContractID(id, sessionID);
        }
        
        public RENRILIA.Special.Common.Data.QUALAROSupplierContractData GetQUALAROSupplierContractByCondition(string condition, string sessionID) {
            return base.Channel.GetQUALAROSupplierContractByCondition(condition, sessionID);
        }
        
        public bool SaveQUALAROSupplierContract(System.Data.DataSet ckssuppliercontractData, string sessionID) {
            return base.Channel.SaveQUALAROSupplierContract(ckssuppliercontractData, sessionID);
        }
        
        public RENRILIA.Special.Common.Data.QUALAROSupplierDetailData GetQUALAROSupplierDetailByQUALAROSupplierDetailID(string id, string sessionID) {
            return base.Channel.GetQUALAROSupplierDetailByQUALAROSupplierDetailID(id, sessionID);
        }
        
        public RENRILIA.Special.Common.Data.QUALAROSupplierDetailData GetQUALAROSupplierDetailByCondition(string condition, string sessionID) {
            return base.Channel.GetQUALAROSupplierDetailByCondition(condition, sessionID);
        }
        
        public bool SaveQUALAROSupplierDetail(System.Data.DataSet ckssupplierdetailData, string sessionID) {
            return base.Channel.SaveQUALAROSupplierDetail(ckssupplierdetailData, sessionID);
        }
        
        public RENRILIA.Special.Common.Data.QUALAROTaxInvoiceData GetQUALAROTaxInvoiceByQUALAROTaxInvoiceID(string id, string sessionID) {
            return base.Channel.GetQUALAROTaxInvoiceByQUALAROTaxInvoiceID(id, sessionID);
        }
        
        public RENRILIA.Special.Common.Data.QUALAROTaxInvoiceData GetQUALAROTaxInvoiceByCondition(string condition, string sessionID) {
            return base.Channel.GetQUALAROTaxInvoiceByCondition(condition, sessionID);
        }
        
        public bool DeleteQUALAROTaxInvoice(string id, string sessionID) {
            return base.Channel.DeleteQUALAROTaxInvoice(id, sessionID);
        }
        
        public bool SaveQUALAROTaxInvoice(ref RENRILIA.Special.Common.Data.QUALAROTaxInvoiceData ckstaxinvoiceData, string sessionID) {
            return base.Channel.SaveQUALAROTaxInvoice(ref ckstaxinvoiceData, sessionID);
        }
        
        public RENRILIA.Special.Common.Data.CKSBLData GetCKSBLByCKSBLID(string id, string sessionID) {
            return base.Channel.GetCKSBLByCKSBLID(id, sessionID);
        }
        
        public RENRILIA.Special.Common.Data.CKSBLData GetCKSBLByCondition(string condition, string sessionID) {
            return base.Channel.GetCKSBLByCondition(condition, sessionID);
        }
        
        public bool DeleteCKSBL(string id, string sessionID) {
            return base.Channel.DeleteCKSBL(id, sessionID);
        }
        
        public bool SaveCKSBL(ref RENRILIA.Special.Common.Data.CKSBLData cksblData, string sessionID) {
            return base.Channel.SaveCKSBL(ref cksblData, sessionID);
        }
        
        public RENRILIA.Special.Common.Data.QUALAROVesselScheduleData GetQUALAROVesselScheduleByQUALAROVesselScheduleID(string id, string sessionID) {
            return base.Channel.GetQUALAROVesselScheduleByQUALAROVesselScheduleID(id, sessionID);
        }
        
        public RENRILIA.Special.Common.Data.QUALAROVesselScheduleData GetQUALAROVesselScheduleByCondition(string condition, string sessionID) {
            return base.Channel.GetQUALAROVesselScheduleByCondition(condition, sessionID);
        }
        
        public bool DeleteQUALAROVesselSchedule(string id, string sessionID) {
            return base.Channel.DeleteQUALAROVesselSchedule(id, sessionID);
        }
        
        public bool SaveQUALAROVesselSchedule(ref RENRILIA.Special.Common.Data.QUALAROVesselScheduleData cksvesselscheduleData, string sessionID) {
            return base.Channel.SaveQUALAROVesselSchedule(ref cksvesselscheduleData, sessionID);
        }
    }
}
