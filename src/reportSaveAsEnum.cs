using System;
using System.Xml.Serialization;

namespace alsaren
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://developer.prirevia.com/schemas/bibus/3/")]
    public enum reportSaveAsEnum
    {
        reportView,
    }
}
