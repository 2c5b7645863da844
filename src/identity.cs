using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace alsaren{
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class identity {
        
        private searchPathSingleObject[] selfField;
        
        private tenancy tenancyField;

        /// <remarks/>
        public searchPathSingleObject[] self {
            get {
                return this.selfField;
            }
            set {
                this.selfField = value;
            }
        }

        /// <remarks/>
        public tenancy tenancy {
            get {
                return this.tenancyField;
            }
            set {
                this.tenancyField = value;
            }
        }
    }
}
