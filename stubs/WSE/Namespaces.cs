// Stand-in for the other WSE 2.0/3.0 namespaces that the client files import; the client uses none of their members.
namespace Microsoft.Web.Services2
{
    public class WebServicesClientProtocol : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
    }
}

namespace Microsoft.Web.Services2.Security.Tokens
{
    public class UsernameToken
    {
    }
}

namespace Microsoft.Web.Services2.Security.X509
{
    public class X509CertificateStore
    {
    }
}

namespace Microsoft.Web.Services3.Security.Tokens
{
    public class UsernameToken
    {
    }
}
