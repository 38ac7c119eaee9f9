namespace DormeVan.WinMain.WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Data;
    using Microsoft.Web.Services3;
    using System.Xml.Serialization;

    public partial class ServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {

        public void QueryFundAsync(string queryFactor, string secuString, object userState) {
            if ((this.QueryFundOperationCompleted == null)) {
                this.QueryFundOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryFundOperationCompleted);
            }
            this.InvokeAsync("QueryFund", new object[] {
                        queryFactor,
                        secuString}, this.QueryFundOperationCompleted, userState);
        }
        
        private void OnQueryFundOperationCompleted(object arg) {
            if ((this.QueryFundCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryFundCompleted(this, new QueryFundCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckFundAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CheckFundAccount(System.Data.DataSet dsFund) {
            object[] results = this.Invoke("CheckFundAccount", new object[] {
                        dsFund});
            return ((string)(results[0]));
        }

        public void CheckFundAccountAsync(System.Data.DataSet dsFund) {
            this.CheckFundAccountAsync(dsFund, null);
        }

        public void CheckFundAccountAsync(System.Data.DataSet dsFund, object userState) {
            if ((this.CheckFundAccountOperationCompleted == null)) {
                this.CheckFundAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckFundAccountOperationCompleted);
            }
            this.InvokeAsync("CheckFundAccount", new object[] {
                        dsFund}, this.CheckFundAccountOperationCompleted, userState);
        }

        private void OnCheckFundAccountOperationCompleted(object arg) {
            if ((this.CheckFundAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckFundAccountCompleted(this, new CheckFundAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QuickFund", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool QuickFund(System.Data.DataSet fundData, System.Data.DataSet jobInvoiceData) {
            object[] results = this.Invoke("QuickFund", new object[] {
                        fundData,
                        jobInvoiceData});
            return ((bool)(results[0]));
        }
        
        public void QuickFundAsync(System.Data.DataSet fundData, System.Data.DataSet jobInvoiceData) {
            this.QuickFundAsync(fundData, jobInvoiceData, null);
        }
        
        public void QuickFundAsync(System.Data.DataSet fundData, System.Data.DataSet jobInvoiceData, object userState) {
            if ((this.QuickFundOperationCompleted == null)) {
                this.QuickFundOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuickFundOperationCompleted);
            }
            this.InvokeAsync("QuickFund", new object[] {
                        fundData,
                        jobInvoiceData}, this.QuickFundOperationCompleted, userState);
        }
        
        private void OnQuickFundOperationCompleted(object arg) {
            if ((this.QuickFundCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QuickFundCompleted(this, new QuickFundCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ConfirmFund", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ConfirmFund(System.Data.DataSet dsID, string opID) {
            object[] results = this.Invoke("ConfirmFund", new object[] {
                        dsID,
                        opID});
            return ((bool)(results[0]));
        }
        
        public void ConfirmFundAsync(System.Data.DataSet dsID, string opID) {
            this.ConfirmFundAsync(dsID, opID, null);
        }
        
        public void ConfirmFundAsync(System.Data.DataSet dsID, string opID, object userState) {
            if ((this.ConfirmFundOperationCompleted == null)) {
                this.ConfirmFundOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfirmFundOperationCompleted);
            }
            this.InvokeAsync("ConfirmFund", new object[] {
                        dsID,
                        opID}, this.ConfirmFundOperationCompleted, userState);
        }
        
        private void OnConfirmFundOperationCompleted(object arg) {
            if ((this.ConfirmFundCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConfirmFundCompleted(this, new ConfirmFundCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CQuickFund", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CQuickFund(System.Data.DataSet fundData, System.Data.DataSet accountData, System.Data.DataSet dsID) {
            object[] results = this.Invoke("CQuickFund", new object[] {
                        fundData,
                        accountData,
                        dsID});
            return ((bool)(results[0]));
        }
        
        public void CQuickFundAsync(System.Data.DataSet fundData, System.Data.DataSet accountData, System.Data.DataSet dsID) {
            this.CQuickFundAsync(fundData, accountData, dsID, null);
        }
        
        public void CQuickFundAsync(System.Data.DataSet fundData, System.Data.DataSet accountData, System.Data.DataSet dsID, object userState) {
            if ((this.CQuickFundOperationCompleted == null)) {
                this.CQuickFundOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCQuickFundOperationCompleted);
            }
            this.InvokeAsync("CQuickFund", new object[] {
                        fundData,
                        accountData,
                        dsID}, this.CQuickFundOperationCompleted, userState);
        }
        
        private void OnCQuickFundOperationCompleted(object arg) {
            if ((this.CQuickFundCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CQuickFundCompleted(this, new CQuickFundCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveFund", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveFund(ref System.Data.DataSet fundData, System.Data.DataSet accountData) {
            object[] results = this.Invoke("SaveFund", new object[] {
                        fundData,
                        accountData});
            fundData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void SaveFundAsync(System.Data.DataSet fundData, System.Data.DataSet accountData) {
            this.SaveFundAsync(fundData, accountData, null);
        }
        
        public void SaveFundAsync(System.Data.DataSet fundData, System.Data.DataSet accountData, object userState) {
            if ((this.SaveFundOperationCompleted == null)) {
                this.SaveFundOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFundOperationCompleted);
            }
            this.InvokeAsync("SaveFund", new object[] {
                        fundData,
                        accountData}, this.SaveFundOperationCompleted, userState);
        }
        
        private void OnSaveFundOperationCompleted(object arg) {
            if ((this.SaveFundCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveFundCompleted(this, new SaveFundCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableFund", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableFund(string fundID) {
            object[] results = this.Invoke("DisableFund", new object[] {
                        fundID});
            return ((bool)(results[0]));
        }
        
        public void DisableFundAsync(string fundID) {
            this.DisableFundAsync(fundID, null);
        }
        
        public void DisableFundAsync(string fundID, object userState) {
            if ((this.DisableFundOperationCompleted == null)) {
                this.DisableFundOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableFundOperationCompleted);
            }
            this.InvokeAsync("DisableFund", new object[] {
                        fundID}, this.DisableFundOperationCompleted, userState);
        }
        
        private void OnDisableFundOperationCompleted(object arg) {
            if ((this.DisableFundCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisableFundCompleted(this, new DisableFundCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetHelperCodeByHelperCodeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetHelperCodeByHelperCodeID(string id) {
            object[] results = this.Invoke("GetHelperCodeByHelperCodeID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetHelperCodeByHelperCodeIDAsync(string id) {
            this.GetHelperCodeByHelperCodeIDAsync(id, null);
        }
        
        public void GetHelperCodeByHelperCodeIDAsync(string id, object userState) {
            if ((this.GetHelperCodeByHelperCodeIDOperationCompleted == null)) {
                this.GetHelperCodeByHelperCodeIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHelperCodeByHelperCodeIDOperationCompleted);
            }
            this.InvokeAsync("GetHelperCodeByHelperCodeID", new object[] {
                        id}, this.GetHelperCodeByHelperCodeIDOperationCompleted, userState);
        }
        
        private void OnGetHelperCodeByHelperCodeIDOperationCompleted(object arg) {
            if ((this.GetHelperCodeByHelperCodeIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHelperCodeByHelperCodeIDCompleted(this, new GetHelperCodeByHelperCodeIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetHelperCodeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetHelperCodeByCondition(string condition) {
            object[] results = this.Invoke("GetHelperCodeByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetHelperCodeByConditionAsync(string condition) {
            this.GetHelperCodeByConditionAsync(condition, null);
        }
        
        public void GetHelperCodeByConditionAsync(string condition, object userState) {
            if ((this.GetHelperCodeByConditionOperationCompleted == null)) {
                this.GetHelperCodeByConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHelperCodeByConditionOperationCompleted);
            }
            this.InvokeAsync("GetHelperCodeByCondition", new object[] {
                        condition}, this.GetHelperCodeByConditionOperationCompleted, userState);
        }
        
        private void OnGetHelperCodeByConditionOperationCompleted(object arg) {
            if ((this.GetHelperCodeByConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHelperCodeByConditionCompleted(this, new GetHelperCodeByConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveHelperCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveHelperCode(System.Data.DataSet helpercodeData) {
            object[] results = this.Invoke("SaveHelperCode", new object[] {
                        helpercodeData});
            return ((bool)(results[0]));
        }
        
        public void SaveHelperCodeAsync(System.Data.DataSet helpercodeData) {
            this.SaveHelperCodeAsync(helpercodeData, null);
        }
        
        public void SaveHelperCodeAsync(System.Data.DataSet helpercodeData, object userState) {
            if ((this.SaveHelperCodeOperationCompleted == null)) {
                this.SaveHelperCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveHelperCodeOperationCompleted);
            }
            this.InvokeAsync("SaveHelperCode", new object[] {
                        helpercodeData}, this.SaveHelperCodeOperationCompleted, userState);
        }
        
        private void OnSaveHelperCodeOperationCompleted(object arg) {
            if ((this.SaveHelperCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveHelperCodeCompleted(this, new SaveHelperCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIntroduceByIntroduceID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIntroduceByIntroduceID(string id) {
            object[] results = this.Invoke("GetIntroduceByIntroduceID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetIntroduceByIntroduceIDAsync(string id) {
            this.GetIntroduceByIntroduceIDAsync(id, null);
        }
        
        public void GetIntroduceByIntroduceIDAsync(string id, object userState) {
            if ((this.GetIntroduceByIntroduceIDOperationCompleted == null)) {
                this.GetIntroduceByIntroduceIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIntroduceByIntroduceIDOperationCompleted);
            }
            this.InvokeAsync("GetIntroduceByIntroduceID", new object[] {
                        id}, this.GetIntroduceByIntroduceIDOperationCompleted, userState);
        }
        
        private void OnGetIntroduceByIntroduceIDOperationCompleted(object arg) {
            if ((this.GetIntroduceByIntroduceIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIntroduceByIntroduceIDCompleted(this, new GetIntroduceByIntroduceIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIntroduceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIntroduceByCondition(string condition) {
            object[] results = this.Invoke("GetIntroduceByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetIntroduceByConditionAsync(string condition) {
            this.GetIntroduceByConditionAsync(condition, null);
        }
        
        public void GetIntroduceByConditionAsync(string condition, object userState) {
            if ((this.GetIntroduceByConditionOperationCompleted == null)) {
                this.GetIntroduceByConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIntroduceByConditionOperationCompleted);
            }
            this.InvokeAsync("GetIntroduceByCondition", new object[] {
                        condition}, this.GetIntroduceByConditionOperationCompleted, userState);
        }
        
        private void OnGetIntroduceByConditionOperationCompleted(object arg) {
            if ((this.GetIntroduceByConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIntroduceByConditionCompleted(this, new GetIntroduceByConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveIntroduce", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveIntroduce(System.Data.DataSet introduceData) {
            object[] results = this.Invoke("SaveIntroduce", new object[] {
                        introduceData});
            return ((bool)(results[0]));
        }
        
        public void SaveIntroduceAsync(System.Data.DataSet introduceData) {
            this.SaveIntroduceAsync(introduceData, null);
        }
        
        public void SaveIntroduceAsync(System.Data.DataSet introduceData, object userState) {
            if ((this.SaveIntroduceOperationCompleted == null)) {
                this.SaveIntroduceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveIntroduceOperationCompleted);
            }
            this.InvokeAsync("SaveIntroduce", new object[] {
                        introduceData}, this.SaveIntroduceOperationCompleted, userState);
        }
        
        private void OnSaveIntroduceOperationCompleted(object arg) {
            if ((this.SaveIntroduceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveIntroduceCompleted(this, new SaveIntroduceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobAgentAcctByJobAgentAcctID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobAgentAcctByJobAgentAcctID(string id) {
            object[] results = this.Invoke("GetJobAgentAcctByJobAgentAcctID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetJobAgentAcctByJobAgentAcctIDAsync(string id) {
            this.GetJobAgentAcctByJobAgentAcctIDAsync(id, null);
        }
        
        public void GetJobAgentAcctByJobAgentAcctIDAsync(string id, object userState) {
            if ((this.GetJobAgentAcctByJobAgentAcctIDOperationCompleted == null)) {
                this.GetJobAgentAcctByJobAgentAcctIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobAgentAcctByJobAgentAcctIDOperationCompleted);
            }
            this.InvokeAsync("GetJobAgentAcctByJobAgentAcctID", new object[] {
                        id}, this.GetJobAgentAcctByJobAgentAcctIDOperationCompleted, userState);
        }
        
        private void OnGetJobAgentAcctByJobAgentAcctIDOperationCompleted(object arg) {
            if ((this.GetJobAgentAcctByJobAgentAcctIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJobAgentAcctByJobAgentAcctIDCompleted(this, new GetJobAgentAcctByJobAgentAcctIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobAgentAcctByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobAgentAcctByCondition(string condition) {
            object[] results = this.Invoke("GetJobAgentAcctByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetJobAgentAcctByConditionAsync(string condition) {
            this.GetJobAgentAcctByConditionAsync(condition, null);
        }
        
        public void GetJobAgentAcctByConditionAsync(string condition, object userState) {
            if ((this.GetJobAgentAcctByConditionOperationCompleted == null)) {
                this.GetJobAgentAcctByConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobAgentAcctByConditionOperationCompleted);
            }
            this.InvokeAsync("GetJobAgentAcctByCondition", new object[] {
                        condition}, this.GetJobAgentAcctByConditionOperationCompleted, userState);
        }
        
        private void OnGetJobAgentAcctByConditionOperationCompleted(object arg) {
            if ((this.GetJobAgentAcctByConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJobAgentAcctByConditionCompleted(this, new GetJobAgentAcctByConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobAgentAcct", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobAgentAcct(ref System.Data.DataSet jobagentacctData, ref System.Data.DataSet jobagentacctbalanceData) {
            object[] results = this.Invoke("SaveJobAgentAcct", new object[] {
                        jobagentacctData,
                        jobagentacctbalanceData});
            jobagentacctData = ((System.Data.DataSet)(results[1]));
            jobagentacctbalanceData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }
        
        public void SaveJobAgentAcctAsync(System.Data.DataSet jobagentacctData, System.Data.DataSet jobagentacctbalanceData) {
            this.SaveJobAgentAcctAsync(jobagentacctData, jobagentacctbalanceData, null);
        }
        
        public void SaveJobAgentAcctAsync(System.Data.DataSet jobagentacctData, System.Data.DataSet jobagentacctbalanceData, object userState) {
            if ((this.SaveJobAgentAcctOperationCompleted == null)) {
                this.SaveJobAgentAcctOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveJobAgentAcctOperationCompleted);
            }
            this.InvokeAsync("SaveJobAgentAcct", new object[] {
                        jobagentacctData,
                        jobagentacctbalanceData}, this.SaveJobAgentAcctOperationCompleted, userState);
        }
        
        private void OnSaveJobAgentAcctOperationCompleted(object arg) {
            if ((this.SaveJobAgentAcctCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveJobAgentAcctCompleted(this, new SaveJobAgentAcctCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobAgentAcctBalanceByJobAgentAcctBalanceID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobAgentAcctBalanceByJobAgentAcctBalanceID(string id) {
            object[] results = this.Invoke("GetJobAgentAcctBalanceByJobAgentAcctBalanceID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetJobAgentAcctBalanceByJobAgentAcctBalanceIDAsync(string id) {
            this.GetJobAgentAcctBalanceByJobAgentAcctBalanceIDAsync(id, null);
        }
        
        public void GetJobAgentAcctBalanceByJobAgentAcctBalanceIDAsync(string id, object userState) {
            if ((this.GetJobAgentAcctBalanceByJobAgentAcctBalanceIDOperationCompleted == null)) {
                this.GetJobAgentAcctBalanceByJobAgentAcctBalanceIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobAgentAcctBalanceByJobAgentAcctBalanceIDOperationCompleted);
            }
            this.InvokeAsync("GetJobAgentAcctBalanceByJobAgentAcctBalanceID", new object[] {
                        id}, this.GetJobAgentAcctBalanceByJobAgentAcctBalanceIDOperationCompleted, userState);
        }
        
        private void OnGetJobAgentAcctBalanceByJobAgentAcctBalanceIDOperationCompleted(object arg) {
            if ((this.GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompleted(this, new GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobAgentAcctBalanceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobAgentAcctBalanceByCondition(string condition) {
            object[] results = this.Invoke("GetJobAgentAcctBalanceByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoginEx2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LoginEx2(string clientComputerName, string clientVersion, string machineID) {
            object[] results = this.Invoke("LoginEx2", new object[] {
                        clientComputerName,
                        clientVersion,
                        machineID});
            return ((string)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Logout", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Logout() {
            this.Invoke("Logout", new object[0]);
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/VerifyUserPasswd", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool VerifyUserPasswd(string userName, string passwd) {
            object[] results = this.Invoke("VerifyUserPasswd", new object[] {
                        userName,
                        passwd});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSysTime", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetSysTime() {
            object[] results = this.Invoke("GetSysTime", new object[0]);
            return ((System.DateTime)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckAuthorizedMachineEx", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckAuthorizedMachineEx(string machineID, string clientComputerName) {
            object[] results = this.Invoke("CheckAuthorizedMachineEx", new object[] {
                        machineID,
                        clientComputerName});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewCreditNO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewCreditNO(string branchID, string jobID) {
            object[] results = this.Invoke("NewCreditNO", new object[] {
                        branchID,
                        jobID});
            return ((string)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewDebitNO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewDebitNO(string branchID, string jobID) {
            object[] results = this.Invoke("NewDebitNO", new object[] {
                        branchID,
                        jobID});
            return ((string)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAccountByAccountID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAccountByAccountID(string id) {
            object[] results = this.Invoke("GetAccountByAccountID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAccountByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAccountByCondition(string condition) {
            object[] results = this.Invoke("GetAccountByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAccountFundInfoByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAccountFundInfoByCondition(string condition) {
            object[] results = this.Invoke("GetAccountFundInfoByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryAccount(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryAccount", new object[] {
                        queryFactor,
                        secuString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableAccount(string accountID) {
            object[] results = this.Invoke("DisableAccount", new object[] {
                        accountID});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveAccountModify", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAccountModify(System.Data.DataSet accountData) {
            object[] results = this.Invoke("SaveAccountModify", new object[] {
                        accountData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveAccountSimple", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAccountSimple(System.Data.DataSet accountData) {
            object[] results = this.Invoke("SaveAccountSimple", new object[] {
                        accountData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AccountBatchNew", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AccountBatchNew(System.Data.DataSet idData, bool isCommisionAlone, string creatorID) {
            object[] results = this.Invoke("AccountBatchNew", new object[] {
                        idData,
                        isCommisionAlone,
                        creatorID});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAccount(ref System.Data.DataSet accountData, System.Data.DataSet idData) {
            object[] results = this.Invoke("SaveAccount", new object[] {
                        accountData,
                        idData});
            accountData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveAccountConsol", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAccountConsol(ref System.Data.DataSet accountData, System.Data.DataSet idData) {
            object[] results = this.Invoke("SaveAccountConsol", new object[] {
                        accountData,
                        idData});
            accountData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveFeeDispart", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveFeeDispart(System.Data.DataSet jobBalanceData) {
            object[] results = this.Invoke("SaveFeeDispart", new object[] {
                        jobBalanceData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAuthorizedMachineByAuthorizedMachineID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAuthorizedMachineByAuthorizedMachineID(string id) {
            object[] results = this.Invoke("GetAuthorizedMachineByAuthorizedMachineID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAuthorizedMachineByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAuthorizedMachineByCondition(string condition) {
            object[] results = this.Invoke("GetAuthorizedMachineByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveAuthorizedMachine", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAuthorizedMachine(System.Data.DataSet authorizedmachineData) {
            object[] results = this.Invoke("SaveAuthorizedMachine", new object[] {
                        authorizedmachineData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ApplyAuthorize", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ApplyAuthorize(string machineID, string companyName, string contactName, string tel, string msn) {
            object[] results = this.Invoke("ApplyAuthorize", new object[] {
                        machineID,
                        companyName,
                        contactName,
                        tel,
                        msn});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/VerifyBranchID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool VerifyBranchID(string id) {
            object[] results = this.Invoke("VerifyBranchID", new object[] {
                        id});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBranchByBranchID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchByBranchID(string id) {
            object[] results = this.Invoke("GetBranchByBranchID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentByBranchID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentByBranchID(string id) {
            object[] results = this.Invoke("GetCoagentByBranchID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBranchBankByBranchID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchBankByBranchID(string id) {
            object[] results = this.Invoke("GetBranchBankByBranchID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBranchBankByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchBankByCondition(string condition) {
            object[] results = this.Invoke("GetBranchBankByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBranchPropertyByBranchID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchPropertyByBranchID(string id) {
            object[] results = this.Invoke("GetBranchPropertyByBranchID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBranchVoucherConfigByBranchID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchVoucherConfigByBranchID(string id) {
            object[] results = this.Invoke("GetBranchVoucherConfigByBranchID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBranchPropertyByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchPropertyByCondition(string condition) {
            object[] results = this.Invoke("GetBranchPropertyByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBranchByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchByCondition(string condition) {
            object[] results = this.Invoke("GetBranchByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryBranch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryBranch(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryBranch", new object[] {
                        queryFactor,
                        secuString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveBranch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBranch(System.Data.DataSet coagentData, System.Data.DataSet branchData, System.Data.DataSet branchBankData, System.Data.DataSet branchPropertyData) {
            object[] results = this.Invoke("SaveBranch", new object[] {
                        coagentData,
                        branchData,
                        branchBankData,
                        branchPropertyData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveBranch1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBranch1(System.Data.DataSet coagentData, System.Data.DataSet branchData, System.Data.DataSet branchBankData, System.Data.DataSet branchPropertyData, System.Data.DataSet branchVoucherConfigData) {
            object[] results = this.Invoke("SaveBranch1", new object[] {
                        coagentData,
                        branchData,
                        branchBankData,
                        branchPropertyData,
                        branchVoucherConfigData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCFeeTypeByCFeeTypeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCFeeTypeByCFeeTypeID(string id) {
            object[] results = this.Invoke("GetCFeeTypeByCFeeTypeID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCFeeTypeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCFeeTypeByCondition(string condition) {
            object[] results = this.Invoke("GetCFeeTypeByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCFeeType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCFeeType(System.Data.DataSet cfeetypeData) {
            object[] results = this.Invoke("SaveCFeeType", new object[] {
                        cfeetypeData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentFactoryByCoagentFactoryID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentFactoryByCoagentFactoryID(string id) {
            object[] results = this.Invoke("GetCoagentFactoryByCoagentFactoryID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentFactoryByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentFactoryByCondition(string condition) {
            object[] results = this.Invoke("GetCoagentFactoryByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentFactory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentFactory(ref System.Data.DataSet coagentfactoryData) {
            object[] results = this.Invoke("SaveCoagentFactory", new object[] {
                        coagentfactoryData});
            coagentfactoryData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentInterfaceByCoagentInterfaceID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentInterfaceByCoagentInterfaceID(string id) {
            object[] results = this.Invoke("GetCoagentInterfaceByCoagentInterfaceID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentInterfaceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentInterfaceByCondition(string condition) {
            object[] results = this.Invoke("GetCoagentInterfaceByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryCoagentInterface", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryCoagentInterface(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryCoagentInterface", new object[] {
                        queryFactor,
                        secuString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentInterface", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentInterface(System.Data.DataSet coagentinterfaceData) {
            object[] results = this.Invoke("SaveCoagentInterface", new object[] {
                        coagentinterfaceData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentBankAccountByCoagentBankAccountID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentBankAccountByCoagentBankAccountID(string id) {
            object[] results = this.Invoke("GetCoagentBankAccountByCoagentBankAccountID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentBankAccountByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentBankAccountByCondition(string condition) {
            object[] results = this.Invoke("GetCoagentBankAccountByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentBankAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentBankAccount(System.Data.DataSet coagentbankaccountData) {
            object[] results = this.Invoke("SaveCoagentBankAccount", new object[] {
                        coagentbankaccountData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentContactByCoagentContactID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentContactByCoagentContactID(string id) {
            object[] results = this.Invoke("GetCoagentContactByCoagentContactID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentContactByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentContactByCondition(string condition) {
            object[] results = this.Invoke("GetCoagentContactByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentContact", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentContact(ref System.Data.DataSet coagentcontactData) {
            object[] results = this.Invoke("SaveCoagentContact", new object[] {
                        coagentcontactData});
            coagentcontactData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentSalesByCoagentSalesID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentSalesByCoagentSalesID(string id) {
            object[] results = this.Invoke("GetCoagentSalesByCoagentSalesID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentSalesByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentSalesByCondition(string condition) {
            object[] results = this.Invoke("GetCoagentSalesByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentSales", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentSales(System.Data.DataSet coagentsalesData) {
            object[] results = this.Invoke("SaveCoagentSales", new object[] {
                        coagentsalesData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID(string id) {
            object[] results = this.Invoke("GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentInvoiceHeaderByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentInvoiceHeaderByCondition(string condition) {
            object[] results = this.Invoke("GetCoagentInvoiceHeaderByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentInvoiceHeader", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentInvoiceHeader(System.Data.DataSet coagentinvoiceheaderData) {
            object[] results = this.Invoke("SaveCoagentInvoiceHeader", new object[] {
                        coagentinvoiceheaderData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentByCoagentID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentByCoagentID(string id) {
            object[] results = this.Invoke("GetCoagentByCoagentID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentContactByCoagentID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentContactByCoagentID(string id) {
            object[] results = this.Invoke("GetCoagentContactByCoagentID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentInfoByCoagentID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentInfoByCoagentID(string id) {
            object[] results = this.Invoke("GetCoagentInfoByCoagentID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentArrearageAmountRMB", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetCoagentArrearageAmountRMB(string coagentID) {
            object[] results = this.Invoke("GetCoagentArrearageAmountRMB", new object[] {
                        coagentID});
            return ((decimal)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentFactoryByCoagentID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentFactoryByCoagentID(string id) {
            object[] results = this.Invoke("GetCoagentFactoryByCoagentID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentInterfaceByCoagentID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentInterfaceByCoagentID(string id) {
            object[] results = this.Invoke("GetCoagentInterfaceByCoagentID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentPortByCoagentID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentPortByCoagentID(string id) {
            object[] results = this.Invoke("GetCoagentPortByCoagentID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentByCondition(string condition) {
            object[] results = this.Invoke("GetCoagentByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVCoagentByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVCoagentByCondition(string condition) {
            object[] results = this.Invoke("GetVCoagentByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryCoagent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryCoagent(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryCoagent", new object[] {
                        queryFactor,
                        secuString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagent(ref System.Data.DataSet coagentData, System.Data.DataSet coagentContactData, System.Data.DataSet coagentBankAccountData, System.Data.DataSet coagentFactoryData, System.Data.DataSet coagentPortData, System.Data.DataSet coagentSalesData, System.Data.DataSet coagentInvoiceHeaderData) {
            object[] results = this.Invoke("SaveCoagent", new object[] {
                        coagentData,
                        coagentContactData,
                        coagentBankAccountData,
                        coagentFactoryData,
                        coagentPortData,
                        coagentSalesData,
                        coagentInvoiceHeaderData});
            coagentData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentSimple", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentSimple(System.Data.DataSet coagentData) {
            object[] results = this.Invoke("SaveCoagentSimple", new object[] {
                        coagentData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCodeTableByTableName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCodeTableByTableName(string tableName) {
            object[] results = this.Invoke("GetCodeTableByTableName", new object[] {
                        tableName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCodeTable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCodeTable(string tableName, System.Data.DataSet codeTableData) {
            object[] results = this.Invoke("SaveCodeTable", new object[] {
                        tableName,
                        codeTableData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCodeTableEx", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCodeTableEx(string tableName, ref System.Data.DataSet codeTableData) {
            object[] results = this.Invoke("SaveCodeTableEx", new object[] {
                        tableName,
                        codeTableData});
            codeTableData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewConsolID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewConsolID(string branchID) {
            object[] results = this.Invoke("NewConsolID", new object[] {
                        branchID});
            return ((string)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolByConsolID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolByConsolID(string id) {
            object[] results = this.Invoke("GetConsolByConsolID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolByCondition(string condition) {
            object[] results = this.Invoke("GetConsolByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolInfoByConsolID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolInfoByConsolID(string id) {
            object[] results = this.Invoke("GetConsolInfoByConsolID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryConsol", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryConsol(string queryFactory, string secuString) {
            object[] results = this.Invoke("QueryConsol", new object[] {
                        queryFactory,
                        secuString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveConsol", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveConsol(ref System.Data.DataSet consolData, ref System.Data.DataSet jobData, ref System.Data.DataSet consolBalanceInfoData, ref System.Data.DataSet consolLogData) {
            object[] results = this.Invoke("SaveConsol", new object[] {
                        consolData,
                        jobData,
                        consolBalanceInfoData,
                        consolLogData});
            consolData = ((System.Data.DataSet)(results[1]));
            jobData = ((System.Data.DataSet)(results[2]));
            consolBalanceInfoData = ((System.Data.DataSet)(results[3]));
            consolLogData = ((System.Data.DataSet)(results[4]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolBalanceByConsolBalanceID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolBalanceByConsolBalanceID(string id) {
            object[] results = this.Invoke("GetConsolBalanceByConsolBalanceID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolBalanceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolBalanceByCondition(string condition) {
            object[] results = this.Invoke("GetConsolBalanceByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveConsolBalance", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveConsolBalance(System.Data.DataSet consolbalanceData) {
            object[] results = this.Invoke("SaveConsolBalance", new object[] {
                        consolbalanceData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ConsolFeeDispart", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ConsolFeeDispart(System.Data.DataSet jobBalanceData) {
            object[] results = this.Invoke("ConsolFeeDispart", new object[] {
                        jobBalanceData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ConsolFeeMerge", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ConsolFeeMerge(System.Data.DataSet consolbalanceData, System.Data.DataSet idData) {
            object[] results = this.Invoke("ConsolFeeMerge", new object[] {
                        consolbalanceData,
                        idData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolBalanceInfoByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolBalanceInfoByCondition(string condition) {
            object[] results = this.Invoke("GetConsolBalanceInfoByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolFileByConsolFileID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolFileByConsolFileID(string id) {
            object[] results = this.Invoke("GetConsolFileByConsolFileID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolFileByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolFileByCondition(string condition) {
            object[] results = this.Invoke("GetConsolFileByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveConsolFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveConsolFile(ref System.Data.DataSet consolfileData) {
            object[] results = this.Invoke("SaveConsolFile", new object[] {
                        consolfileData});
            consolfileData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolTruckByConsolTruckID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolTruckByConsolTruckID(string id) {
            object[] results = this.Invoke("GetConsolTruckByConsolTruckID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolTruckByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolTruckByCondition(string condition) {
            object[] results = this.Invoke("GetConsolTruckByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolGoodsByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolGoodsByCondition(string condition) {
            object[] results = this.Invoke("GetConsolGoodsByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveConsolTruck", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveConsolTruck(ref System.Data.DataSet consoltruckData, ref System.Data.DataSet consolGoodsData) {
            object[] results = this.Invoke("SaveConsolTruck", new object[] {
                        consoltruckData,
                        consolGoodsData});
            consoltruckData = ((System.Data.DataSet)(results[1]));
            consolGoodsData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveConsolTruckInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveConsolTruckInfo(System.Data.DataSet consoltruckData, System.Data.DataSet consolGoodsData, System.Data.DataSet consolTruckPickInfoData) {
            object[] results = this.Invoke("SaveConsolTruckInfo", new object[] {
                        consoltruckData,
                        consolGoodsData,
                        consolTruckPickInfoData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolTruckPickInfoByConsolTruckPickInfoID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolTruckPickInfoByConsolTruckPickInfoID(string id) {
            object[] results = this.Invoke("GetConsolTruckPickInfoByConsolTruckPickInfoID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConsolTruckPickInfoByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConsolTruckPickInfoByCondition(string condition) {
            object[] results = this.Invoke("GetConsolTruckPickInfoByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveConsolTruckPickInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveConsolTruckPickInfo(System.Data.DataSet consoltruckpickinfoData) {
            object[] results = this.Invoke("SaveConsolTruckPickInfo", new object[] {
                        consoltruckpickinfoData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCustomerAdviceByCustomerAdviceID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCustomerAdviceByCustomerAdviceID(string id) {
            object[] results = this.Invoke("GetCustomerAdviceByCustomerAdviceID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCustomerAdviceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCustomerAdviceByCondition(string condition) {
            object[] results = this.Invoke("GetCustomerAdviceByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCustomerAdvice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCustomerAdvice(ref System.Data.DataSet customeradviceData) {
            object[] results = this.Invoke("SaveCustomerAdvice", new object[] {
                        customeradviceData});
            customeradviceData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDataHistoryByDataHistoryID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDataHistoryByDataHistoryID(string id) {
            object[] results = this.Invoke("GetDataHistoryByDataHistoryID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDataHistoryByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDataHistoryByCondition(string condition) {
            object[] results = this.Invoke("GetDataHistoryByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDataHistoryView", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDataHistoryView(string key1, string key2, string key3) {
            object[] results = this.Invoke("GetDataHistoryView", new object[] {
                        key1,
                        key2,
                        key3});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveDataHistory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveDataHistory(System.Data.DataSet datahistoryData) {
            object[] results = this.Invoke("SaveDataHistory", new object[] {
                        datahistoryData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateDs2DB", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateDs2DB(System.Data.DataSet ds) {
            object[] results = this.Invoke("UpdateDs2DB", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDataSetBySQLCmd", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDataSetBySQLCmd(string sqlCmd) {
            object[] results = this.Invoke("GetDataSetBySQLCmd", new object[] {
                        sqlCmd});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDataSetBySPCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDataSetBySPCondition(string condition, string spName) {
            object[] results = this.Invoke("GetDataSetBySPCondition", new object[] {
                        condition,
                        spName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ExecSqlCommand", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ExecSqlCommand(string sqlCmd) {
            object[] results = this.Invoke("ExecSqlCommand", new object[] {
                        sqlCmd});
            return ((int)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetExchangeRateByExchangeRateID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetExchangeRateByExchangeRateID(string id) {
            object[] results = this.Invoke("GetExchangeRateByExchangeRateID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetExchangeRateByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetExchangeRateByCondition(string condition) {
            object[] results = this.Invoke("GetExchangeRateByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveExchangeRate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveExchangeRate(System.Data.DataSet exchangerateData) {
            object[] results = this.Invoke("SaveExchangeRate", new object[] {
                        exchangerateData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewFundID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewFundID(string branchID) {
            object[] results = this.Invoke("NewFundID", new object[] {
                        branchID});
            return ((string)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFundByFundID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetFundByFundID(string id) {
            object[] results = this.Invoke("GetFundByFundID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFundByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetFundByCondition(string condition) {
            object[] results = this.Invoke("GetFundByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentPrepayAmount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetCoagentPrepayAmount(string coagentID, string moneyType) {
            object[] results = this.Invoke("GetCoagentPrepayAmount", new object[] {
                        coagentID,
                        moneyType});
            return ((decimal)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentFund", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentFund(string branchID) {
            object[] results = this.Invoke("GetCoagentFund", new object[] {
                        branchID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryFund", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryFund(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryFund", new object[] {
                        queryFactor,
                        secuString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobBalanceByJobBalanceID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobBalanceByJobBalanceID(string id) {
            object[] results = this.Invoke("GetJobBalanceByJobBalanceID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobBalanceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobBalanceByCondition(string condition) {
            object[] results = this.Invoke("GetJobBalanceByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobBalanceInfoByJobID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobBalanceInfoByJobID(string jobID) {
            object[] results = this.Invoke("GetJobBalanceInfoByJobID", new object[] {
                        jobID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobBalanceInfoByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobBalanceInfoByCondition(string condition) {
            object[] results = this.Invoke("GetJobBalanceInfoByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobBalanceInfo2ByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobBalanceInfo2ByCondition(string condition) {
            object[] results = this.Invoke("GetJobBalanceInfo2ByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryJobBalance", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryJobBalance(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryJobBalance", new object[] {
                        queryFactor,
                        secuString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobBalance", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobBalance(System.Data.DataSet jobbalanceData) {
            object[] results = this.Invoke("SaveJobBalance", new object[] {
                        jobbalanceData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobCustomsByJobCustomsID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobCustomsByJobCustomsID(string id) {
            object[] results = this.Invoke("GetJobCustomsByJobCustomsID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobCustomsByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobCustomsByCondition(string condition) {
            object[] results = this.Invoke("GetJobCustomsByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobCustoms", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobCustoms(ref System.Data.DataSet jobcustomsData) {
            object[] results = this.Invoke("SaveJobCustoms", new object[] {
                        jobcustomsData});
            jobcustomsData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewBLNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewBLNo(string jobID) {
            object[] results = this.Invoke("NewBLNo", new object[] {
                        jobID});
            return ((string)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextJobFileID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextJobFileID() {
            object[] results = this.Invoke("NextJobFileID", new object[0]);
            return ((string)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobFileByJobFileID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobFileByJobFileID(string id) {
            object[] results = this.Invoke("GetJobFileByJobFileID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobFileByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobFileByCondition(string condition) {
            object[] results = this.Invoke("GetJobFileByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobFile(ref System.Data.DataSet jobfileData) {
            object[] results = this.Invoke("SaveJobFile", new object[] {
                        jobfileData});
            jobfileData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobFileBL", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobFileBL(ref System.Data.DataSet jobfileData, ref System.Data.DataSet dsJobGoods, bool needNewBLNo) {
            object[] results = this.Invoke("SaveJobFileBL", new object[] {
                        jobfileData,
                        dsJobGoods,
                        needNewBLNo});
            jobfileData = ((System.Data.DataSet)(results[1]));
            dsJobGoods = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobGoodsByJobGoodsID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobGoodsByJobGoodsID(string id) {
            object[] results = this.Invoke("GetJobGoodsByJobGoodsID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobGoodsByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobGoodsByCondition(string condition) {
            object[] results = this.Invoke("GetJobGoodsByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobGoods", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobGoods(System.Data.DataSet jobgoodsData) {
            object[] results = this.Invoke("SaveJobGoods", new object[] {
                        jobgoodsData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewJobID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewJobID(string branchID) {
            object[] results = this.Invoke("NewJobID", new object[] {
                        branchID});
            return ((string)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobByJobID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobByJobID(string id) {
            object[] results = this.Invoke("GetJobByJobID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobByCondition(string condition) {
            object[] results = this.Invoke("GetJobByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVJobByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVJobByCondition(string condition) {
            object[] results = this.Invoke("GetVJobByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAgentJobByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAgentJobByCondition(string condition) {
            object[] results = this.Invoke("GetAgentJobByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJob(ref System.Data.DataSet jobData, ref System.Data.DataSet dsJobGoodsUpdated, ref System.Data.DataSet dsJobBalanceInfo, ref System.Data.DataSet dsJobLogUpdated, ref System.Data.DataSet jobCoPincipalData) {
            object[] results = this.Invoke("SaveJob", new object[] {
                        jobData,
                        dsJobGoodsUpdated,
                        dsJobBalanceInfo,
                        dsJobLogUpdated,
                        jobCoPincipalData});
            jobData = ((System.Data.DataSet)(results[1]));
            dsJobGoodsUpdated = ((System.Data.DataSet)(results[2]));
            dsJobBalanceInfo = ((System.Data.DataSet)(results[3]));
            dsJobLogUpdated = ((System.Data.DataSet)(results[4]));
            jobCoPincipalData = ((System.Data.DataSet)(results[5]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJob1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJob1(ref System.Data.DataSet jobData) {
            object[] results = this.Invoke("SaveJob1", new object[] {
                        jobData});
            jobData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobInfoByJobID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobInfoByJobID(string id) {
            object[] results = this.Invoke("GetJobInfoByJobID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetStatJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStatJob(string whererString) {
            object[] results = this.Invoke("GetStatJob", new object[] {
                        whererString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryJob(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryJob", new object[] {
                        queryFactor,
                        secuString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobCoPrincipalByJobCoPrincipalID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobCoPrincipalByJobCoPrincipalID(string id) {
            object[] results = this.Invoke("GetJobCoPrincipalByJobCoPrincipalID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobCoPrincipalByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobCoPrincipalByCondition(string condition) {
            object[] results = this.Invoke("GetJobCoPrincipalByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobCoPrincipal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobCoPrincipal(System.Data.DataSet jobcoprincipalData) {
            object[] results = this.Invoke("SaveJobCoPrincipal", new object[] {
                        jobcoprincipalData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewJobTruckID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewJobTruckID() {
            object[] results = this.Invoke("NewJobTruckID", new object[0]);
            return ((string)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobTruckByJobTruckID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobTruckByJobTruckID(string id) {
            object[] results = this.Invoke("GetJobTruckByJobTruckID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobTruckByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobTruckByCondition(string condition) {
            object[] results = this.Invoke("GetJobTruckByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobTruck", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobTruck(ref System.Data.DataSet jobtruckData, ref System.Data.DataSet jobGoodsData) {
            object[] results = this.Invoke("SaveJobTruck", new object[] {
                        jobtruckData,
                        jobGoodsData});
            jobtruckData = ((System.Data.DataSet)(results[1]));
            jobGoodsData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableJobTruck", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableJobTruck(string jobTruckID) {
            object[] results = this.Invoke("DisableJobTruck", new object[] {
                        jobTruckID});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobTruckInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobTruckInfo(System.Data.DataSet jobtruckData, System.Data.DataSet jobGoodsData, System.Data.DataSet jobTruckPickInfoData) {
            object[] results = this.Invoke("SaveJobTruckInfo", new object[] {
                        jobtruckData,
                        jobGoodsData,
                        jobTruckPickInfoData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobTruckPickInfoByJobTruckPickInfoID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobTruckPickInfoByJobTruckPickInfoID(string id) {
            object[] results = this.Invoke("GetJobTruckPickInfoByJobTruckPickInfoID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobTruckPickInfoByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobTruckPickInfoByCondition(string condition) {
            object[] results = this.Invoke("GetJobTruckPickInfoByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobTruckPickInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobTruckPickInfo(System.Data.DataSet jobtruckpickinfoData) {
            object[] results = this.Invoke("SaveJobTruckPickInfo", new object[] {
                        jobtruckpickinfoData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobLogByJobLogID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobLogByJobLogID(string id) {
            object[] results = this.Invoke("GetJobLogByJobLogID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobLogByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobLogByCondition(string condition) {
            object[] results = this.Invoke("GetJobLogByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobLog(System.Data.DataSet joblogData) {
            object[] results = this.Invoke("SaveJobLog", new object[] {
                        joblogData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobLogTypeByJobLogTypeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobLogTypeByJobLogTypeID(string id) {
            object[] results = this.Invoke("GetJobLogTypeByJobLogTypeID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobLogTypeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobLogTypeByCondition(string condition) {
            object[] results = this.Invoke("GetJobLogTypeByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobLogType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobLogType(System.Data.DataSet joblogtypeData) {
            object[] results = this.Invoke("SaveJobLogType", new object[] {
                        joblogtypeData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetKBControlByKBControlID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetKBControlByKBControlID(string id) {
            object[] results = this.Invoke("GetKBControlByKBControlID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetKBControlByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetKBControlByCondition(string condition) {
            object[] results = this.Invoke("GetKBControlByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveKBControl", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveKBControl(System.Data.DataSet kbcontrolData) {
            object[] results = this.Invoke("SaveKBControl", new object[] {
                        kbcontrolData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetKBItemByKBItemID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetKBItemByKBItemID(string id) {
            object[] results = this.Invoke("GetKBItemByKBItemID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetKBItemByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetKBItemByCondition(string condition) {
            object[] results = this.Invoke("GetKBItemByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveKBItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveKBItem(System.Data.DataSet kbitemData) {
            object[] results = this.Invoke("SaveKBItem", new object[] {
                        kbitemData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetKBItemContentByKBItemContentID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetKBItemContentByKBItemContentID(string id) {
            object[] results = this.Invoke("GetKBItemContentByKBItemContentID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetKBItemContentByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetKBItemContentByCondition(string condition) {
            object[] results = this.Invoke("GetKBItemContentByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveKBItemContent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveKBItemContent(System.Data.DataSet kbitemcontentData) {
            object[] results = this.Invoke("SaveKBItemContent", new object[] {
                        kbitemcontentData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLineDefByLineDefID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetLineDefByLineDefID(string id) {
            object[] results = this.Invoke("GetLineDefByLineDefID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLineDefByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetLineDefByCondition(string condition) {
            object[] results = this.Invoke("GetLineDefByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryLineDef", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryLineDef(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryLineDef", new object[] {
                        queryFactor,
                        secuString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveLineDef", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveLineDef(System.Data.DataSet linedefData) {
            object[] results = this.Invoke("SaveLineDef", new object[] {
                        linedefData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMemoryDB", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMemoryDB() {
            object[] results = this.Invoke("GetMemoryDB", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMemoryDBEx", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMemoryDBEx(string memoryDBType) {
            object[] results = this.Invoke("GetMemoryDBEx", new object[] {
                        memoryDBType});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMoneyTypeByMoneyTypeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMoneyTypeByMoneyTypeID(string id) {
            object[] results = this.Invoke("GetMoneyTypeByMoneyTypeID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMoneyTypeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMoneyTypeByCondition(string condition) {
            object[] results = this.Invoke("GetMoneyTypeByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveMoneyType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveMoneyType(System.Data.DataSet moneytypeData) {
            object[] results = this.Invoke("SaveMoneyType", new object[] {
                        moneytypeData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewNotice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool NewNotice(string OperatorID, string BranchID, string NoticeTypeID, string Title, string Content, string Attribute1, string Attribute2, string Attribute3, string Attribute4, bool IsNeedGrand, string Creator) {
            object[] results = this.Invoke("NewNotice", new object[] {
                        OperatorID,
                        BranchID,
                        NoticeTypeID,
                        Title,
                        Content,
                        Attribute1,
                        Attribute2,
                        Attribute3,
                        Attribute4,
                        IsNeedGrand,
                        Creator});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ProcessNotice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ProcessNotice(string noticeID) {
            object[] results = this.Invoke("ProcessNotice", new object[] {
                        noticeID});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNotices", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNotices(string operatorID, string branchID) {
            object[] results = this.Invoke("GetNotices", new object[] {
                        operatorID,
                        branchID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/VerifyOperatorID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool VerifyOperatorID(string operatorID) {
            object[] results = this.Invoke("VerifyOperatorID", new object[] {
                        operatorID});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOperatorByOperatorID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOperatorByOperatorID(string id) {
            object[] results = this.Invoke("GetOperatorByOperatorID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOperatorRoleByOperatorID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOperatorRoleByOperatorID(string id) {
            object[] results = this.Invoke("GetOperatorRoleByOperatorID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOperatorRoleByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOperatorRoleByCondition(string condition) {
            object[] results = this.Invoke("GetOperatorRoleByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOperatorByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOperatorByCondition(string condition) {
            object[] results = this.Invoke("GetOperatorByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryOperator", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryOperator(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryOperator", new object[] {
                        queryFactor,
                        secuString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveOperator", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOperator(System.Data.DataSet operatorData, System.Data.DataSet operatorRoleData, System.Data.DataSet operatorDefaultWindowData) {
            object[] results = this.Invoke("SaveOperator", new object[] {
                        operatorData,
                        operatorRoleData,
                        operatorDefaultWindowData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOperatorDefaultWindowByOperatorDefaultWindowID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOperatorDefaultWindowByOperatorDefaultWindowID(string id) {
            object[] results = this.Invoke("GetOperatorDefaultWindowByOperatorDefaultWindowID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOperatorDefaultWindowByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOperatorDefaultWindowByCondition(string condition) {
            object[] results = this.Invoke("GetOperatorDefaultWindowByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveOperatorDefaultWindow", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOperatorDefaultWindow(System.Data.DataSet operatordefaultwindowData) {
            object[] results = this.Invoke("SaveOperatorDefaultWindow", new object[] {
                        operatordefaultwindowData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewOrderFormID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewOrderFormID() {
            object[] results = this.Invoke("NewOrderFormID", new object[0]);
            return ((string)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOrderFormByOrderFormID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOrderFormByOrderFormID(string id) {
            object[] results = this.Invoke("GetOrderFormByOrderFormID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOrderFormByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOrderFormByCondition(string condition) {
            object[] results = this.Invoke("GetOrderFormByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryOrderForm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryOrderForm(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryOrderForm", new object[] {
                        queryFactor,
                        secuString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FinishOrderForm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FinishOrderForm(string ofID) {
            object[] results = this.Invoke("FinishOrderForm", new object[] {
                        ofID});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveOrderForm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOrderForm(ref System.Data.DataSet orderformData, ref System.Data.DataSet ofBalanceData, ref System.Data.DataSet ofPickInfoData) {
            object[] results = this.Invoke("SaveOrderForm", new object[] {
                        orderformData,
                        ofBalanceData,
                        ofPickInfoData});
            orderformData = ((System.Data.DataSet)(results[1]));
            ofBalanceData = ((System.Data.DataSet)(results[2]));
            ofPickInfoData = ((System.Data.DataSet)(results[3]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOrderFormBalanceByOrderFormBalanceID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOrderFormBalanceByOrderFormBalanceID(string id) {
            object[] results = this.Invoke("GetOrderFormBalanceByOrderFormBalanceID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOrderFormBalanceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOrderFormBalanceByCondition(string condition) {
            object[] results = this.Invoke("GetOrderFormBalanceByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveOrderFormBalance", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOrderFormBalance(System.Data.DataSet orderformbalanceData) {
            object[] results = this.Invoke("SaveOrderFormBalance", new object[] {
                        orderformbalanceData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPortByPortID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPortByPortID(string id) {
            object[] results = this.Invoke("GetPortByPortID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPortByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPortByCondition(string condition) {
            object[] results = this.Invoke("GetPortByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryPort", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryPort(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryPort", new object[] {
                        queryFactor,
                        secuString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SavePort", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SavePort(System.Data.DataSet portData) {
            object[] results = this.Invoke("SavePort", new object[] {
                        portData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveExceptionLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveExceptionLog(System.Data.DataSet ds) {
            object[] results = this.Invoke("SaveExceptionLog", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRoleByRoleID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRoleByRoleID(string id) {
            object[] results = this.Invoke("GetRoleByRoleID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRoleDefByRoleID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRoleDefByRoleID(string id) {
            object[] results = this.Invoke("GetRoleDefByRoleID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSecuObjByRoleID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSecuObjByRoleID(string id) {
            object[] results = this.Invoke("GetSecuObjByRoleID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSecuObjByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSecuObjByCondition(string condition) {
            object[] results = this.Invoke("GetSecuObjByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRoleByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRoleByCondition(string condition) {
            object[] results = this.Invoke("GetRoleByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRoleDefByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRoleDefByCondition(string condition) {
            object[] results = this.Invoke("GetRoleDefByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryRole", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryRole(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryRole", new object[] {
                        queryFactor,
                        secuString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveRole", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveRole(ref System.Data.DataSet roleData, ref System.Data.DataSet roleDefData) {
            object[] results = this.Invoke("SaveRole", new object[] {
                        roleData,
                        roleDefData});
            roleData = ((System.Data.DataSet)(results[1]));
            roleDefData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSessionOnline", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSessionOnline() {
            object[] results = this.Invoke("GetSessionOnline", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetStackByStackID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStackByStackID(string id) {
            object[] results = this.Invoke("GetStackByStackID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetStackByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStackByCondition(string condition) {
            object[] results = this.Invoke("GetStackByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryStack", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryStack(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryStack", new object[] {
                        queryFactor,
                        secuString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveStack", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveStack(System.Data.DataSet stackData) {
            object[] results = this.Invoke("SaveStack", new object[] {
                        stackData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetStatTaxInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStatTaxInvoice(string whereString) {
            object[] results = this.Invoke("GetStatTaxInvoice", new object[] {
                        whereString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBusiStat", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBusiStat(string statType, string whereString) {
            object[] results = this.Invoke("GetBusiStat", new object[] {
                        statType,
                        whereString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTrendStat", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTrendStat(string whereString) {
            object[] results = this.Invoke("GetTrendStat", new object[] {
                        whereString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetStatAccountOfCoagent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStatAccountOfCoagent(string whereString) {
            object[] results = this.Invoke("GetStatAccountOfCoagent", new object[] {
                        whereString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetStatReport", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStatReport(string mode, string spName, string condition1, string condition2, string columnCondition) {
            object[] results = this.Invoke("GetStatReport", new object[] {
                        mode,
                        spName,
                        condition1,
                        condition2,
                        columnCondition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSysParmBySysParmID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSysParmBySysParmID(string sysParmID) {
            object[] results = this.Invoke("GetSysParmBySysParmID", new object[] {
                        sysParmID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSysParmByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSysParmByCondition(string condition) {
            object[] results = this.Invoke("GetSysParmByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSysParm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSysParm(System.Data.DataSet sysParmData) {
            object[] results = this.Invoke("SaveSysParm", new object[] {
                        sysParmData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTaxInvoiceByTaxInvoiceID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTaxInvoiceByTaxInvoiceID(string id) {
            object[] results = this.Invoke("GetTaxInvoiceByTaxInvoiceID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTaxInvoiceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTaxInvoiceByCondition(string condition) {
            object[] results = this.Invoke("GetTaxInvoiceByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTaxInvoiceAccountByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTaxInvoiceAccountByCondition(string condition) {
            object[] results = this.Invoke("GetTaxInvoiceAccountByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryTaxInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryTaxInvoice(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryTaxInvoice", new object[] {
                        queryFactor,
                        secuString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisableTaxInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DisableTaxInvoice(string taxInvoiceID) {
            object[] results = this.Invoke("DisableTaxInvoice", new object[] {
                        taxInvoiceID});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTaxInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTaxInvoice(ref System.Data.DataSet taxinvoiceData, ref System.Data.DataSet taxInvoiceJobBalanceData, System.Data.DataSet idData) {
            object[] results = this.Invoke("SaveTaxInvoice", new object[] {
                        taxinvoiceData,
                        taxInvoiceJobBalanceData,
                        idData});
            taxinvoiceData = ((System.Data.DataSet)(results[1]));
            taxInvoiceJobBalanceData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTaxInvoiceJobBalanceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTaxInvoiceJobBalanceByCondition(string condition) {
            object[] results = this.Invoke("GetTaxInvoiceJobBalanceByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveAccountPayApplyPermit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveAccountPayApplyPermit(System.Data.DataSet idData, string operatorID) {
            this.Invoke("SaveAccountPayApplyPermit", new object[] {
                        idData,
                        operatorID});
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTemplateByTemplateID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTemplateByTemplateID(string templateID) {
            object[] results = this.Invoke("GetTemplateByTemplateID", new object[] {
                        templateID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTemplateByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTemplateByCondition(string condition) {
            object[] results = this.Invoke("GetTemplateByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryTemplate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryTemplate(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryTemplate", new object[] {
                        queryFactor,
                        secuString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTemplate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTemplate(ref System.Data.DataSet templateData) {
            object[] results = this.Invoke("SaveTemplate", new object[] {
                        templateData});
            templateData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTemplateScriptByTemplateScriptID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTemplateScriptByTemplateScriptID(string id) {
            object[] results = this.Invoke("GetTemplateScriptByTemplateScriptID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTemplateScriptByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTemplateScriptByCondition(string condition) {
            object[] results = this.Invoke("GetTemplateScriptByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTemplateScript", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTemplateScript(System.Data.DataSet templatescriptData) {
            object[] results = this.Invoke("SaveTemplateScript", new object[] {
                        templatescriptData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTextTemplateByTextTemplateID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTextTemplateByTextTemplateID(string id) {
            object[] results = this.Invoke("GetTextTemplateByTextTemplateID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTextTemplateByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTextTemplateByCondition(string condition) {
            object[] results = this.Invoke("GetTextTemplateByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTextTemplate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTextTemplate(System.Data.DataSet texttemplateData) {
            object[] results = this.Invoke("SaveTextTemplate", new object[] {
                        texttemplateData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVAccountByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVAccountByCondition(string condition) {
            object[] results = this.Invoke("GetVAccountByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVAccountByDSID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVAccountByDSID(System.Data.DataSet dsID) {
            object[] results = this.Invoke("GetVAccountByDSID", new object[] {
                        dsID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryVAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryVAccount(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryVAccount", new object[] {
                        queryFactor,
                        secuString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobDocTrackByJobDocTrackID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobDocTrackByJobDocTrackID(string id) {
            object[] results = this.Invoke("GetJobDocTrackByJobDocTrackID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobDocTrackByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobDocTrackByCondition(string condition) {
            object[] results = this.Invoke("GetJobDocTrackByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobDocTrack", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobDocTrack(ref System.Data.DataSet jobdoctrackData) {
            object[] results = this.Invoke("SaveJobDocTrack", new object[] {
                        jobdoctrackData});
            jobdoctrackData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetJobFeeConfirmByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJobFeeConfirmByCondition(string condition) {
            object[] results = this.Invoke("GetJobFeeConfirmByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobFeeConfirm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobFeeConfirm(System.Data.DataSet jobfeeconfirmData) {
            object[] results = this.Invoke("SaveJobFeeConfirm", new object[] {
                        jobfeeconfirmData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobTruck1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobTruck1(System.Data.DataSet jobTruckData, System.Data.DataSet jobGoodsData, ref System.Data.DataSet jobLogData) {
            object[] results = this.Invoke("SaveJobTruck1", new object[] {
                        jobTruckData,
                        jobGoodsData,
                        jobLogData});
            jobLogData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveJobCustoms1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveJobCustoms1(ref System.Data.DataSet jobcustomsData, ref System.Data.DataSet jobLogData) {
            object[] results = this.Invoke("SaveJobCustoms1", new object[] {
                        jobcustomsData,
                        jobLogData});
            jobcustomsData = ((System.Data.DataSet)(results[1]));
            jobLogData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetReadFlagByReadFlagID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetReadFlagByReadFlagID(string id) {
            object[] results = this.Invoke("GetReadFlagByReadFlagID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetReadFlagByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetReadFlagByCondition(string condition) {
            object[] results = this.Invoke("GetReadFlagByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveReadFlag", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveReadFlag(System.Data.DataSet readflagData) {
            object[] results = this.Invoke("SaveReadFlag", new object[] {
                        readflagData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSCustomerBySCustomerID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSCustomerBySCustomerID(string id) {
            object[] results = this.Invoke("GetSCustomerBySCustomerID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSCustomerByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSCustomerByCondition(string condition) {
            object[] results = this.Invoke("GetSCustomerByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSCustomer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSCustomer(ref System.Data.DataSet scustomerData, ref System.Data.DataSet customerconrackData) {
            object[] results = this.Invoke("SaveSCustomer", new object[] {
                        scustomerData,
                        customerconrackData});
            scustomerData = ((System.Data.DataSet)(results[1]));
            customerconrackData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSCustomer2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSCustomer2(System.Data.DataSet scustomerData) {
            object[] results = this.Invoke("SaveSCustomer2", new object[] {
                        scustomerData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSQuoteBySQuoteID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSQuoteBySQuoteID(string id) {
            object[] results = this.Invoke("GetSQuoteBySQuoteID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSQuoteByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSQuoteByCondition(string condition) {
            object[] results = this.Invoke("GetSQuoteByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSQuote", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSQuote(System.Data.DataSet squoteData) {
            object[] results = this.Invoke("SaveSQuote", new object[] {
                        squoteData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSQuote2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSQuote2(System.Data.DataSet squoteData, ref System.Data.DataSet squoteaddonfeeData) {
            object[] results = this.Invoke("SaveSQuote2", new object[] {
                        squoteData,
                        squoteaddonfeeData});
            squoteaddonfeeData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveOrderFormCustomer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOrderFormCustomer(ref System.Data.DataSet orderformData, ref System.Data.DataSet ofBalanceData, ref System.Data.DataSet ofPickInfoData, System.Data.DataSet jobGoodsData) {
            object[] results = this.Invoke("SaveOrderFormCustomer", new object[] {
                        orderformData,
                        ofBalanceData,
                        ofPickInfoData,
                        jobGoodsData});
            orderformData = ((System.Data.DataSet)(results[1]));
            ofBalanceData = ((System.Data.DataSet)(results[2]));
            ofPickInfoData = ((System.Data.DataSet)(results[3]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOrderFormPickInfoByOrderFormPickInfoID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOrderFormPickInfoByOrderFormPickInfoID(string id) {
            object[] results = this.Invoke("GetOrderFormPickInfoByOrderFormPickInfoID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOrderFormPickInfoByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOrderFormPickInfoByCondition(string condition) {
            object[] results = this.Invoke("GetOrderFormPickInfoByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveOrderFormPickInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOrderFormPickInfo(System.Data.DataSet orderformpickinfoData) {
            object[] results = this.Invoke("SaveOrderFormPickInfo", new object[] {
                        orderformpickinfoData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewAccountID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewAccountID() {
            object[] results = this.Invoke("NewAccountID", new object[0]);
            return ((string)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AccountNew", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AccountNew(ref System.Data.DataSet accountData, System.Data.DataSet idData) {
            object[] results = this.Invoke("AccountNew", new object[] {
                        accountData,
                        idData});
            accountData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AccountModify", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AccountModify(ref System.Data.DataSet accountData) {
            object[] results = this.Invoke("AccountModify", new object[] {
                        accountData});
            accountData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewCJobID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewCJobID(string branchID) {
            object[] results = this.Invoke("NewCJobID", new object[] {
                        branchID});
            return ((string)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCJobByCJobID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCJobByCJobID(string id) {
            object[] results = this.Invoke("GetCJobByCJobID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCJobByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCJobByCondition(string condition) {
            object[] results = this.Invoke("GetCJobByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCJob(ref System.Data.DataSet jobData, ref System.Data.DataSet jobGoodsData, ref System.Data.DataSet dsJobBalanceInfo, ref System.Data.DataSet jobLogData) {
            object[] results = this.Invoke("SaveCJob", new object[] {
                        jobData,
                        jobGoodsData,
                        dsJobBalanceInfo,
                        jobLogData});
            jobData = ((System.Data.DataSet)(results[1]));
            jobGoodsData = ((System.Data.DataSet)(results[2]));
            dsJobBalanceInfo = ((System.Data.DataSet)(results[3]));
            jobLogData = ((System.Data.DataSet)(results[4]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCJobInfoByCJobID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCJobInfoByCJobID(string id) {
            object[] results = this.Invoke("GetCJobInfoByCJobID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryCJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryCJob(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryCJob", new object[] {
                        queryFactor,
                        secuString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCJobBalanceByCJobBalanceID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCJobBalanceByCJobBalanceID(string id) {
            object[] results = this.Invoke("GetCJobBalanceByCJobBalanceID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCJobBalanceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCJobBalanceByCondition(string condition) {
            object[] results = this.Invoke("GetCJobBalanceByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCJobBalance", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCJobBalance(System.Data.DataSet cjobbalanceData) {
            object[] results = this.Invoke("SaveCJobBalance", new object[] {
                        cjobbalanceData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCJobGoodsByCJobGoodsID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCJobGoodsByCJobGoodsID(string id) {
            object[] results = this.Invoke("GetCJobGoodsByCJobGoodsID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCJobGoodsByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCJobGoodsByCondition(string condition) {
            object[] results = this.Invoke("GetCJobGoodsByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCJobGoods", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCJobGoods(System.Data.DataSet cjobgoodsData) {
            object[] results = this.Invoke("SaveCJobGoods", new object[] {
                        cjobgoodsData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCJobLogByCJobLogID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCJobLogByCJobLogID(string id) {
            object[] results = this.Invoke("GetCJobLogByCJobLogID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCJobLogByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCJobLogByCondition(string condition) {
            object[] results = this.Invoke("GetCJobLogByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCJobLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCJobLog(System.Data.DataSet cjoblogData) {
            object[] results = this.Invoke("SaveCJobLog", new object[] {
                        cjoblogData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFileAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetFileAccount(string accountID) {
            object[] results = this.Invoke("GetFileAccount", new object[] {
                        accountID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRemindItemByRemindItemID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRemindItemByRemindItemID(string id) {
            object[] results = this.Invoke("GetRemindItemByRemindItemID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRemindItemByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRemindItemByCondition(string condition) {
            object[] results = this.Invoke("GetRemindItemByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveRemindItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveRemindItem(System.Data.DataSet reminditemData) {
            object[] results = this.Invoke("SaveRemindItem", new object[] {
                        reminditemData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRemindItemTypeValueByRemindItemTypeValueID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRemindItemTypeValueByRemindItemTypeValueID(string id) {
            object[] results = this.Invoke("GetRemindItemTypeValueByRemindItemTypeValueID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRemindItemTypeValueByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRemindItemTypeValueByCondition(string condition) {
            object[] results = this.Invoke("GetRemindItemTypeValueByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveRemindItemTypeValue", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveRemindItemTypeValue(System.Data.DataSet reminditemtypevalueData) {
            object[] results = this.Invoke("SaveRemindItemTypeValue", new object[] {
                        reminditemtypevalueData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVJobBalanceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVJobBalanceByCondition(string condition) {
            object[] results = this.Invoke("GetVJobBalanceByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSClueBySClueID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSClueBySClueID(string id) {
            object[] results = this.Invoke("GetSClueBySClueID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSClueByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSClueByCondition(string condition) {
            object[] results = this.Invoke("GetSClueByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSClue", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSClue(ref System.Data.DataSet sclueData) {
            object[] results = this.Invoke("SaveSClue", new object[] {
                        sclueData});
            sclueData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSCustomerActivityBySCustomerActivityID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSCustomerActivityBySCustomerActivityID(string id) {
            object[] results = this.Invoke("GetSCustomerActivityBySCustomerActivityID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSCustomerActivityByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSCustomerActivityByCondition(string condition) {
            object[] results = this.Invoke("GetSCustomerActivityByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSCustomerActivity", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSCustomerActivity(ref System.Data.DataSet scustomeractivityData) {
            object[] results = this.Invoke("SaveSCustomerActivity", new object[] {
                        scustomeractivityData});
            scustomeractivityData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSCustomerActivity2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSCustomerActivity2(System.Data.DataSet scustomeractivityData) {
            object[] results = this.Invoke("SaveSCustomerActivity2", new object[] {
                        scustomeractivityData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSCustomerContactBySCustomerContactID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSCustomerContactBySCustomerContactID(string id) {
            object[] results = this.Invoke("GetSCustomerContactBySCustomerContactID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSCustomerContactByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSCustomerContactByCondition(string condition) {
            object[] results = this.Invoke("GetSCustomerContactByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSCustomerContact", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSCustomerContact(System.Data.DataSet scustomercontactData) {
            object[] results = this.Invoke("SaveSCustomerContact", new object[] {
                        scustomercontactData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSFreightApplyBySFreightApplyID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSFreightApplyBySFreightApplyID(string id) {
            object[] results = this.Invoke("GetSFreightApplyBySFreightApplyID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSFreightApplyByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSFreightApplyByCondition(string condition) {
            object[] results = this.Invoke("GetSFreightApplyByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSFreightApplyInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSFreightApplyInfo(string sFreightApplyID) {
            object[] results = this.Invoke("GetSFreightApplyInfo", new object[] {
                        sFreightApplyID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSFreightApply", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSFreightApply(ref System.Data.DataSet sfreightapplyData, ref System.Data.DataSet sfreightapplydetailData, System.Data.DataSet sfreightapplycontentData) {
            object[] results = this.Invoke("SaveSFreightApply", new object[] {
                        sfreightapplyData,
                        sfreightapplydetailData,
                        sfreightapplycontentData});
            sfreightapplyData = ((System.Data.DataSet)(results[1]));
            sfreightapplydetailData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSFreightIssueBySFreightIssueID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSFreightIssueBySFreightIssueID(string id) {
            object[] results = this.Invoke("GetSFreightIssueBySFreightIssueID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSFreightIssueByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSFreightIssueByCondition(string condition) {
            object[] results = this.Invoke("GetSFreightIssueByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSFreightIssue", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSFreightIssue(System.Data.DataSet sfreightissueData) {
            object[] results = this.Invoke("SaveSFreightIssue", new object[] {
                        sfreightissueData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSResourceBySResourceID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSResourceBySResourceID(string id) {
            object[] results = this.Invoke("GetSResourceBySResourceID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSResourceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSResourceByCondition(string condition) {
            object[] results = this.Invoke("GetSResourceByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSResource", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSResource(System.Data.DataSet sresourceData) {
            object[] results = this.Invoke("SaveSResource", new object[] {
                        sresourceData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSOpportunityBySOpportunityID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSOpportunityBySOpportunityID(string id) {
            object[] results = this.Invoke("GetSOpportunityBySOpportunityID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSOpportunityByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSOpportunityByCondition(string condition) {
            object[] results = this.Invoke("GetSOpportunityByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSOpportunity", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSOpportunity(ref System.Data.DataSet sopportunityData) {
            object[] results = this.Invoke("SaveSOpportunity", new object[] {
                        sopportunityData});
            sopportunityData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSROBySROID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSROBySROID(string id) {
            object[] results = this.Invoke("GetSROBySROID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSROInfoBySROID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSROInfoBySROID(string id) {
            object[] results = this.Invoke("GetSROInfoBySROID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSROByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSROByCondition(string condition) {
            object[] results = this.Invoke("GetSROByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSRO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSRO(System.Data.DataSet sroData) {
            object[] results = this.Invoke("SaveSRO", new object[] {
                        sroData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSRO1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSRO1(ref System.Data.DataSet sroData, ref System.Data.DataSet sroLogData) {
            object[] results = this.Invoke("SaveSRO1", new object[] {
                        sroData,
                        sroLogData});
            sroData = ((System.Data.DataSet)(results[1]));
            sroLogData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSROLogBySROLogID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSROLogBySROLogID(string id) {
            object[] results = this.Invoke("GetSROLogBySROLogID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSROLogByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSROLogByCondition(string condition) {
            object[] results = this.Invoke("GetSROLogByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSROLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSROLog(System.Data.DataSet srologData) {
            object[] results = this.Invoke("SaveSROLog", new object[] {
                        srologData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVSOpportunityByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVSOpportunityByCondition(string condition) {
            object[] results = this.Invoke("GetVSOpportunityByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVSROByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVSROByCondition(string condition) {
            object[] results = this.Invoke("GetVSROByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSAddOnFeeBySAddOnFeeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSAddOnFeeBySAddOnFeeID(string id) {
            object[] results = this.Invoke("GetSAddOnFeeBySAddOnFeeID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSAddOnFeeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSAddOnFeeByCondition(string condition) {
            object[] results = this.Invoke("GetSAddOnFeeByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSAddOnFee2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSAddOnFee2(ref System.Data.DataSet saddonfeeData) {
            object[] results = this.Invoke("SaveSAddOnFee2", new object[] {
                        saddonfeeData});
            saddonfeeData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSAddOnFee", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSAddOnFee(System.Data.DataSet saddonfeeData, System.Data.DataSet srateseaaddonfeeData) {
            object[] results = this.Invoke("SaveSAddOnFee", new object[] {
                        saddonfeeData,
                        srateseaaddonfeeData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVSClueByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVSClueByCondition(string condition) {
            object[] results = this.Invoke("GetVSClueByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVSCustomerByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVSCustomerByCondition(string condition) {
            object[] results = this.Invoke("GetVSCustomerByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSContractBySContractID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSContractBySContractID(string id) {
            object[] results = this.Invoke("GetSContractBySContractID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSContractByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSContractByCondition(string condition) {
            object[] results = this.Invoke("GetSContractByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSContract", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSContract(System.Data.DataSet scontractData) {
            object[] results = this.Invoke("SaveSContract", new object[] {
                        scontractData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextSQuoteID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextSQuoteID() {
            object[] results = this.Invoke("NextSQuoteID", new object[0]);
            return ((string)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSQuoteAddOnFeeBySQuoteAddOnFeeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSQuoteAddOnFeeBySQuoteAddOnFeeID(string id) {
            object[] results = this.Invoke("GetSQuoteAddOnFeeBySQuoteAddOnFeeID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSQuoteAddOnFeeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSQuoteAddOnFeeByCondition(string condition) {
            object[] results = this.Invoke("GetSQuoteAddOnFeeByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSQuoteAddOnFee", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSQuoteAddOnFee(System.Data.DataSet squoteaddonfeeData) {
            object[] results = this.Invoke("SaveSQuoteAddOnFee", new object[] {
                        squoteaddonfeeData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextSRateSeaID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextSRateSeaID() {
            object[] results = this.Invoke("NextSRateSeaID", new object[0]);
            return ((string)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateSeaBySRateSeaID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateSeaBySRateSeaID(string id) {
            object[] results = this.Invoke("GetSRateSeaBySRateSeaID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateSeaByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateSeaByCondition(string condition) {
            object[] results = this.Invoke("GetSRateSeaByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSRateSea", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSRateSea(System.Data.DataSet srateseaData) {
            object[] results = this.Invoke("SaveSRateSea", new object[] {
                        srateseaData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSRateSea2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSRateSea2(System.Data.DataSet sRateSeaData, System.Data.DataSet sRateSeaDetailData, System.Data.DataSet sRateSeaAddonFeeData) {
            object[] results = this.Invoke("SaveSRateSea2", new object[] {
                        sRateSeaData,
                        sRateSeaDetailData,
                        sRateSeaAddonFeeData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSRateSea3", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSRateSea3(ref System.Data.DataSet srateseaData, ref System.Data.DataSet srateseaaddonfeeData) {
            object[] results = this.Invoke("SaveSRateSea3", new object[] {
                        srateseaData,
                        srateseaaddonfeeData});
            srateseaData = ((System.Data.DataSet)(results[1]));
            srateseaaddonfeeData = ((System.Data.DataSet)(results[2]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateSeaDetailBySRateSeaDetailID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateSeaDetailBySRateSeaDetailID(string id) {
            object[] results = this.Invoke("GetSRateSeaDetailBySRateSeaDetailID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateSeaDetailByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateSeaDetailByCondition(string condition) {
            object[] results = this.Invoke("GetSRateSeaDetailByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSRateSeaDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSRateSeaDetail(System.Data.DataSet srateseadetailData) {
            object[] results = this.Invoke("SaveSRateSeaDetail", new object[] {
                        srateseadetailData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateSeaAddOnFeeBySRateSeaAddOnFeeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateSeaAddOnFeeBySRateSeaAddOnFeeID(string id) {
            object[] results = this.Invoke("GetSRateSeaAddOnFeeBySRateSeaAddOnFeeID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateSeaAddOnFeeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateSeaAddOnFeeByCondition(string condition) {
            object[] results = this.Invoke("GetSRateSeaAddOnFeeByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSRateSeaAddOnFee", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSRateSeaAddOnFee(System.Data.DataSet srateseaaddonfeeData) {
            object[] results = this.Invoke("SaveSRateSeaAddOnFee", new object[] {
                        srateseaaddonfeeData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateLCLBySRateLCLID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateLCLBySRateLCLID(string id) {
            object[] results = this.Invoke("GetSRateLCLBySRateLCLID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSRateLCLByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSRateLCLByCondition(string condition) {
            object[] results = this.Invoke("GetSRateLCLByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSRateLCL", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSRateLCL(ref System.Data.DataSet sratelclData) {
            object[] results = this.Invoke("SaveSRateLCL", new object[] {
                        sratelclData});
            sratelclData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSDestinationFeeDetailBySDestinationFeeDetailID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSDestinationFeeDetailBySDestinationFeeDetailID(string id) {
            object[] results = this.Invoke("GetSDestinationFeeDetailBySDestinationFeeDetailID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSDestinationFeeDetailByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSDestinationFeeDetailByCondition(string condition) {
            object[] results = this.Invoke("GetSDestinationFeeDetailByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSDestinationFeeDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSDestinationFeeDetail(System.Data.DataSet sdestinationfeedetailData) {
            object[] results = this.Invoke("SaveSDestinationFeeDetail", new object[] {
                        sdestinationfeedetailData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSDestinationFeeBySDestinationFeeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSDestinationFeeBySDestinationFeeID(string id) {
            object[] results = this.Invoke("GetSDestinationFeeBySDestinationFeeID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSDestinationFeeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSDestinationFeeByCondition(string condition) {
            object[] results = this.Invoke("GetSDestinationFeeByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSDestinationFee", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSDestinationFee(System.Data.DataSet sdestinationfeeData, System.Data.DataSet sdestinationfeedetailData) {
            object[] results = this.Invoke("SaveSDestinationFee", new object[] {
                        sdestinationfeeData,
                        sdestinationfeedetailData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOfficialFileByOfficialFileID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOfficialFileByOfficialFileID(string id) {
            object[] results = this.Invoke("GetOfficialFileByOfficialFileID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOfficialFileByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOfficialFileByCondition(string condition) {
            object[] results = this.Invoke("GetOfficialFileByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveOfficialFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOfficialFile(System.Data.DataSet officialfileData) {
            object[] results = this.Invoke("SaveOfficialFile", new object[] {
                        officialfileData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSPlansBySPlansID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSPlansBySPlansID(string id) {
            object[] results = this.Invoke("GetSPlansBySPlansID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSPlansByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSPlansByCondition(string condition) {
            object[] results = this.Invoke("GetSPlansByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSPlans", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSPlans(ref System.Data.DataSet splansData) {
            object[] results = this.Invoke("SaveSPlans", new object[] {
                        splansData});
            splansData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSMissionBySMissionID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSMissionBySMissionID(string id) {
            object[] results = this.Invoke("GetSMissionBySMissionID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSMissionByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSMissionByCondition(string condition) {
            object[] results = this.Invoke("GetSMissionByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSMission", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSMission(ref System.Data.DataSet smissionData) {
            object[] results = this.Invoke("SaveSMission", new object[] {
                        smissionData});
            smissionData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetEBookingByEBookingID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetEBookingByEBookingID(string id) {
            object[] results = this.Invoke("GetEBookingByEBookingID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetEBookingByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetEBookingByCondition(string condition) {
            object[] results = this.Invoke("GetEBookingByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveEBooking", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveEBooking(ref System.Data.DataSet ebookingData) {
            object[] results = this.Invoke("SaveEBooking", new object[] {
                        ebookingData});
            ebookingData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryEBooking", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryEBooking(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryEBooking", new object[] {
                        queryFactor,
                        secuString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetStatAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStatAccount(string whereString) {
            object[] results = this.Invoke("GetStatAccount", new object[] {
                        whereString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetStatFund", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStatFund(string condition) {
            object[] results = this.Invoke("GetStatFund", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCJobTypeFeeTypeByCJobTypeFeeTypeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCJobTypeFeeTypeByCJobTypeFeeTypeID(string id) {
            object[] results = this.Invoke("GetCJobTypeFeeTypeByCJobTypeFeeTypeID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCJobTypeFeeTypeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCJobTypeFeeTypeByCondition(string condition) {
            object[] results = this.Invoke("GetCJobTypeFeeTypeByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCJobTypeFeeType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCJobTypeFeeType(System.Data.DataSet cjobtypefeetypeData) {
            object[] results = this.Invoke("SaveCJobTypeFeeType", new object[] {
                        cjobtypefeetypeData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBranchBankByBranchBankID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchBankByBranchBankID(string id) {
            object[] results = this.Invoke("GetBranchBankByBranchBankID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryBranchBrank", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryBranchBrank(string queryFactor, string secuString) {
            object[] results = this.Invoke("QueryBranchBrank", new object[] {
                        queryFactor,
                        secuString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveBranchBank", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBranchBank(System.Data.DataSet branchbankData) {
            object[] results = this.Invoke("SaveBranchBank", new object[] {
                        branchbankData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNoticeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNoticeByCondition(string condition) {
            object[] results = this.Invoke("GetNoticeByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNoticeByNoticeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNoticeByNoticeID(string id) {
            object[] results = this.Invoke("GetNoticeByNoticeID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveNotice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveNotice(System.Data.DataSet noticeData) {
            object[] results = this.Invoke("SaveNotice", new object[] {
                        noticeData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSessionByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSessionByCondition(string condition) {
            object[] results = this.Invoke("GetSessionByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSession", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSession(System.Data.DataSet sessionData) {
            object[] results = this.Invoke("SaveSession", new object[] {
                        sessionData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetContainerSizeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetContainerSizeByCondition(string condition) {
            object[] results = this.Invoke("GetContainerSizeByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetContainerSizeByContainerSizeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetContainerSizeByContainerSizeID(string id) {
            object[] results = this.Invoke("GetContainerSizeByContainerSizeID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveContainerSize", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveContainerSize(System.Data.DataSet containersizeData) {
            object[] results = this.Invoke("SaveContainerSize", new object[] {
                        containersizeData});
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentCF", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentCF(ref System.Data.DataSet coagentData, ref System.Data.DataSet coagentContrackData, ref System.Data.DataSet coagentFactoryData) {
            object[] results = this.Invoke("SaveCoagentCF", new object[] {
                        coagentData,
                        coagentContrackData,
                        coagentFactoryData});
            coagentData = ((System.Data.DataSet)(results[1]));
            coagentContrackData = ((System.Data.DataSet)(results[2]));
            coagentFactoryData = ((System.Data.DataSet)(results[3]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextCoagentBankAccountID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextCoagentBankAccountID() {
            object[] results = this.Invoke("NextCoagentBankAccountID", new object[0]);
            return ((string)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextCoagentContactID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextCoagentContactID() {
            object[] results = this.Invoke("NextCoagentContactID", new object[0]);
            return ((string)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextCoagentFactoryID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextCoagentFactoryID() {
            object[] results = this.Invoke("NextCoagentFactoryID", new object[0]);
            return ((string)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextCoagentInvoiceHeaderID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextCoagentInvoiceHeaderID() {
            object[] results = this.Invoke("NextCoagentInvoiceHeaderID", new object[0]);
            return ((string)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextCoagentPortID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextCoagentPortID() {
            object[] results = this.Invoke("NextCoagentPortID", new object[0]);
            return ((string)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextCoagentSalesID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextCoagentSalesID() {
            object[] results = this.Invoke("NextCoagentSalesID", new object[0]);
            return ((string)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetHKETruckByHKETruckID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetHKETruckByHKETruckID(string id) {
            object[] results = this.Invoke("GetHKETruckByHKETruckID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetHKETruckByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetHKETruckByCondition(string condition) {
            object[] results = this.Invoke("GetHKETruckByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveHKETruck", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveHKETruck(ref System.Data.DataSet hketruckData) {
            object[] results = this.Invoke("SaveHKETruck", new object[] {
                        hketruckData});
            hketruckData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextCTID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextCTID() {
            object[] results = this.Invoke("NextCTID", new object[0]);
            return ((string)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCodeTableMngByCodeTableMngID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCodeTableMngByCodeTableMngID(string id) {
            object[] results = this.Invoke("GetCodeTableMngByCodeTableMngID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCodeTableMngByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCodeTableMngByCondition(string condition) {
            object[] results = this.Invoke("GetCodeTableMngByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCodeTableMngInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCodeTableMngInfo() {
            object[] results = this.Invoke("GetCodeTableMngInfo", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFinanceSystemTypeByFinanceSystemTypeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetFinanceSystemTypeByFinanceSystemTypeID(string id) {
            object[] results = this.Invoke("GetFinanceSystemTypeByFinanceSystemTypeID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFinanceSystemTypeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetFinanceSystemTypeByCondition(string condition) {
            object[] results = this.Invoke("GetFinanceSystemTypeByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [SoapHeader("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveFinanceSystemType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveFinanceSystemType(System.Data.DataSet financesystemtypeData) {
            object[] results = this.Invoke("SaveFinanceSystemType", new object[] {
                        financesystemtypeData});
            return ((bool)(results[0]));
        }
    }
}
