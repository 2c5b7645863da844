using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace alsaren
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void refreshCubeSecurityCompletedEventHandler(object sender, refreshCubeSecurityCompletedEventArgs e);
}
