namespace DormeVan.WinSysMng.WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Data;
    using Microsoft.Web.Services3;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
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
    }
}
