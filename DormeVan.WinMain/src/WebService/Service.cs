/*
 * Configures a SOAP client proxy for one web service endpoint and decides whether default
 * credentials are sent based on where its URL points. A flag records whether the caller chose the
 * credential setting explicitly; the constructor, the Url setter and the UseDefaultCredentials
 * setter read or update it.
 */
#pragma warning disable 1591

namespace DormeVan.WinMain.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public Service() {
            this.Url = "http://localhost/iCargo_WebService/Service.asmx";
            // With the default URL on port 80 this check is false, so the flag becomes true and
            // later URL changes leave credentials alone.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public CredentialSoapHeader CredentialSoapHeaderValue {
            get {
                return this.credentialSoapHeaderValueField;
            }
            set {
                this.credentialSoapHeaderValueField = value;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // Credentials are switched off only when moving from a local URL to a non-local
                // one while the flag is false.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Any explicit assignment sets the flag, so later Url changes keep the caller's
                // choice.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A non-empty string that is not an absolute URI makes this constructor throw.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
