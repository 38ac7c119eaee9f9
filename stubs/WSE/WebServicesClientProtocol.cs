// Stand-in for WSE 3.0's client protocol: a plain SOAP 1.1 client over HTTP that accepts a policy name.
namespace Microsoft.Web.Services3
{
    public class WebServicesClientProtocol : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        private string policyName;

        public void SetPolicy(string policyName)
        {
            this.policyName = policyName;
        }
    }
}
