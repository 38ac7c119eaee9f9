/*
 * Client proxy whose default-credential setting follows its URL. It uses default credentials while
 * the URL points at localhost on port 1024 or above, until a caller sets them explicitly. The
 * constructor, the Url setter and the UseDefaultCredentials setter share one flag recording
 * whether that choice was explicit.
 */
namespace DormeVan.WinMain.WebService {
    using System.Web;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    public partial class ServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        public ServiceWse() {
            this.Url = "http://localhost/iCargo_WebService/Service.asmx";
            // The default URL names no port, so Uri reports port 80; that is below 1024, so this
            // test fails and the else branch runs.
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
        
        public string Url {
            get {
                return base.Url;
            }
            set {
                // Default credentials are dropped only when moving from a local URL to a non-local
                // one while the setting still comes from the constructor.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Recording an explicit choice keeps later Url changes from overriding it.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A relative or malformed string makes this constructor throw rather than return
            // false.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
