namespace RENRILIA.Special.Base.WCFService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCFService.Service")]
    public interface Service {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewTruckBillID", ReplyAction="http://tempuri.org/Service/NewTruckBillIDResponse")]
        string NewTruckBillID(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckBillByTruckBillID", ReplyAction="http://tempuri.org/Service/GetTruckBillByTruckBillIDResponse")]
        RENRILIA.Special.Common.Data.TruckBillData GetTruckBillByTruckBillID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckBillByCondition", ReplyAction="http://tempuri.org/Service/GetTruckBillByConditionResponse")]
        RENRILIA.Special.Common.Data.TruckBillData GetTruckBillByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveTruckBill", ReplyAction="http://tempuri.org/Service/SaveTruckBillResponse")]
        bool SaveTruckBill(ref System.Data.DataSet truckbillData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckBillDriverByTruckBillDriverID", ReplyAction="http://tempuri.org/Service/GetTruckBillDriverByTruckBillDriverIDResponse")]
        RENRILIA.Special.Common.Data.TruckBillDriverData GetTruckBillDriverByTruckBillDriverID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckBillDriverByCondition", ReplyAction="http://tempuri.org/Service/GetTruckBillDriverByConditionResponse")]
        RENRILIA.Special.Common.Data.TruckBillDriverData GetTruckBillDriverByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveTruckBillDriver", ReplyAction="http://tempuri.org/Service/SaveTruckBillDriverResponse")]
        bool SaveTruckBillDriver(ref System.Data.DataSet truckbilldriverData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetQUALAROFreightByQUALAROFreightID", ReplyAction="http://tempuri.org/Service/GetQUALAROFreightByQUALAROFreightIDResponse")]
        RENRILIA.Special.Common.Data.QUALAROFreightData GetQUALAROFreightByQUALAROFreightID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetQUALAROFreightByCondition", ReplyAction="http://tempuri.org/Service/GetQUALAROFreightByConditionResponse")]
        RENRILIA.Special.Common.Data.QUALAROFreightData GetQUALAROFreightByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DeleteQUALAROFreight", ReplyAction="http://tempuri.org/Service/DeleteQUALAROFreightResponse")]
        bool DeleteQUALAROFreight(string qualaroFreightID, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveQUALAROFreight", ReplyAction="http://tempuri.org/Service/SaveQUALAROFreightResponse")]
        bool SaveQUALAROFreight(ref RENRILIA.Special.Common.Data.QUALAROFreightData cksfreightData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetQUALAROJobFeeConfigByQUALAROJobFeeConfigID", ReplyAction="http://tempuri.org/Service/GetQUALAROJobFeeConfigByQUALAROJobFeeConfigIDResponse")]
        RENRILIA.Special.Common.Data.QUALAROJobFeeConfigData GetQUALAROJobFeeConfigByQUALAROJobFeeConfigID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetQUALAROJobFeeConfigByCondition", ReplyAction="http://tempuri.org/Service/GetQUALAROJobFeeConfigByConditionResponse")]
        RENRILIA.Special.Common.Data.QUALAROJobFeeConfigData GetQUALAROJobFeeConfigByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveQUALAROJobFeeConfig", ReplyAction="http://tempuri.org/Service/SaveQUALAROJobFeeConfigResponse")]
        bool SaveQUALAROJobFeeConfig(ref System.Data.DataSet cksjobfeeconfigData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewQUALAROQuoteID", ReplyAction="http://tempuri.org/Service/NewQUALAROQuoteIDResponse")]
        string NewQUALAROQuoteID(string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetQUALAROQuoteByQUALAROQuoteID", ReplyAction="http://tempuri.org/Service/GetQUALAROQuoteByQUALAROQuoteIDResponse")]
        RENRILIA.Special.Common.Data.QUALAROQuoteData GetQUALAROQuoteByQUALAROQuoteID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetQUALAROQuoteByCondition", ReplyAction="http://tempuri.org/Service/GetQUALAROQuoteByConditionResponse")]
        RENRILIA.Special.Common.Data.QUALAROQuoteData GetQUALAROQuoteByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveQUALAROQuote", ReplyAction="http://tempuri.org/Service/SaveQUALAROQuoteResponse")]
        bool SaveQUALAROQuote(ref RENRILIA.Special.Common.Data.QUALAROQuoteData cksquoteData, ref RENRILIA.Special.Common.Data.QUALAROQuoteDetailData cksquotedetailData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetQUALAROQuoteDetailByQUALAROQuoteDetailID", ReplyAction="http://tempuri.org/Service/GetQUALAROQuoteDetailByQUALAROQuoteDetailIDResponse")]
        RENRILIA.Special.Common.Data.QUALAROQuoteDetailData GetQUALAROQuoteDetailByQUALAROQuoteDetailID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetQUALAROQuoteDetailByCondition", ReplyAction="http://tempuri.org/Service/GetQUALAROQuoteDetailByConditionResponse")]
        RENRILIA.Special.Common.Data.QUALAROQuoteDetailData GetQUALAROQuoteDetailByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveQUALAROQuoteDetail", ReplyAction="http://tempuri.org/Service/SaveQUALAROQuoteDetailResponse")]
        bool SaveQUALAROQuoteDetail(System.Data.DataSet cksquotedetailData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetQUALAROQuoteDiscountByQUALAROQuoteDiscountID", ReplyAction="http://tempuri.org/Service/GetQUALAROQuoteDiscountByQUALAROQuoteDiscountIDResponse")]
        RENRILIA.Special.Common.Data.QUALAROQuoteDiscountData GetQUALAROQuoteDiscountByQUALAROQuoteDiscountID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetQUALAROQuoteDiscountByCondition", ReplyAction="http://tempuri.org/Service/GetQUALAROQuoteDiscountByConditionResponse")]
        RENRILIA.Special.Common.Data.QUALAROQuoteDiscountData GetQUALAROQuoteDiscountByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveQUALAROQuoteDiscount", ReplyAction="http://tempuri.org/Service/SaveQUALAROQuoteDiscountResponse")]
        bool SaveQUALAROQuoteDiscount(ref RENRILIA.Special.Common.Data.QUALAROQuoteDiscountData cksquotediscountData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetQUALAROSupplierByQUALAROSupplierID", ReplyAction="http://tempuri.org/Service/GetQUALAROSupplierByQUALAROSupplierIDResponse")]
        RENRILIA.Special.Common.Data.QUALAROSupplierData GetQUALAROSupplierByQUALAROSupplierID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetQUALAROSupplierByCondition", ReplyAction="http://tempuri.org/Service/GetQUALAROSupplierByConditionResponse")]
        RENRILIA.Special.Common.Data.QUALAROSupplierData GetQUALAROSupplierByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveQUALAROSupplier", ReplyAction="http://tempuri.org/Service/SaveQUALAROSupplierResponse")]
        bool SaveQUALAROSupplier(ref RENRILIA.Special.Common.Data.QUALAROSupplierData ckssupplierData, ref RENRILIA.Special.Common.Data.QUALAROSupplierDetailData ckssupplierdetailData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetQUALAROSupplierContractByQUALAROSupplierContractID", ReplyAction="http://tempuri.org/Service/GetQUALAROSupplierContractByQUALAROSupplierContractIDResponse")]
        RENRILIA.Special.Common.Data.QUALAROSupplierContractData GetQUALAROSupplierContractByQUALAROSupplierContractID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetQUALAROSupplierContractByCondition", ReplyAction="http://tempuri.org/Service/GetQUALAROSupplierContractByConditionResponse")]
        RENRILIA.Special.Common.Data.QUALAROSupplierContractData GetQUALAROSupplierContractByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveQUALAROSupplierContract", ReplyAction="http://tempuri.org/Service/SaveQUALAROSupplierContractResponse")]
        bool SaveQUALAROSupplierContract(System.Data.DataSet ckssuppliercontractData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetQUALAROSupplierDetailByQUALAROSupplierDetailID", ReplyAction="http://tempuri.org/Service/GetQUALAROSupplierDetailByQUALAROSupplierDetailIDResponse")]
        RENRILIA.Special.Common.Data.QUALAROSupplierDetailData GetQUALAROSupplierDetailByQUALAROSupplierDetailID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetQUALAROSupplierDetailByCondition", ReplyAction="http://tempuri.org/Service/GetQUALAROSupplierDetailByConditionResponse")]
        RENRILIA.Special.Common.Data.QUALAROSupplierDetailData GetQUALAROSupplierDetailByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveQUALAROSupplierDetail", ReplyAction="http://tempuri.org/Service/SaveQUALAROSupplierDetailResponse")]
        bool SaveQUALAROSupplierDetail(System.Data.DataSet ckssupplierdetailData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetQUALAROTaxInvoiceByQUALAROTaxInvoiceID", ReplyAction="http://tempuri.org/Service/GetQUALAROTaxInvoiceByQUALAROTaxInvoiceIDResponse")]
        RENRILIA.Special.Common.Data.QUALAROTaxInvoiceData GetQUALAROTaxInvoiceByQUALAROTaxInvoiceID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetQUALAROTaxInvoiceByCondition", ReplyAction="http://tempuri.org/Service/GetQUALAROTaxInvoiceByConditionResponse")]
        RENRILIA.Special.Common.Data.QUALAROTaxInvoiceData GetQUALAROTaxInvoiceByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DeleteQUALAROTaxInvoice", ReplyAction="http://tempuri.org/Service/DeleteQUALAROTaxInvoiceResponse")]
        bool DeleteQUALAROTaxInvoice(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveQUALAROTaxInvoice", ReplyAction="http://tempuri.org/Service/SaveQUALAROTaxInvoiceResponse")]
        bool SaveQUALAROTaxInvoice(ref RENRILIA.Special.Common.Data.QUALAROTaxInvoiceData ckstaxinvoiceData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCKSBLByCKSBLID", ReplyAction="http://tempuri.org/Service/GetCKSBLByCKSBLIDResponse")]
        RENRILIA.Special.Common.Data.CKSBLData GetCKSBLByCKSBLID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCKSBLByCondition", ReplyAction="http://tempuri.org/Service/GetCKSBLByConditionResponse")]
        RENRILIA.Special.Common.Data.CKSBLData GetCKSBLByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DeleteCKSBL", ReplyAction="http://tempuri.org/Service/DeleteCKSBLResponse")]
        bool DeleteCKSBL(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCKSBL", ReplyAction="http://tempuri.org/Service/SaveCKSBLResponse")]
        bool SaveCKSBL(ref RENRILIA.Special.Common.Data.CKSBLData cksblData, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetQUALAROVesselScheduleByQUALAROVesselScheduleID", ReplyAction="http://tempuri.org/Service/GetQUALAROVesselScheduleByQUALAROVesselScheduleIDResponse")]
        RENRILIA.Special.Common.Data.QUALAROVesselScheduleData GetQUALAROVesselScheduleByQUALAROVesselScheduleID(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetQUALAROVesselScheduleByCondition", ReplyAction="http://tempuri.org/Service/GetQUALAROVesselScheduleByConditionResponse")]
        RENRILIA.Special.Common.Data.QUALAROVesselScheduleData GetQUALAROVesselScheduleByCondition(string condition, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DeleteQUALAROVesselSchedule", ReplyAction="http://tempuri.org/Service/DeleteQUALAROVesselScheduleResponse")]
        bool DeleteQUALAROVesselSchedule(string id, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveQUALAROVesselSchedule", ReplyAction="http://tempuri.org/Service/SaveQUALAROVesselScheduleResponse")]
        bool SaveQUALAROVesselSchedule(ref RENRILIA.Special.Common.Data.QUALAROVesselScheduleData cksvesselscheduleData, string sessionID);
    }
}
