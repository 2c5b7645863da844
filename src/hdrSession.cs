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
    public partial class hdrSession {
        
        private cookieVar[] cookieVarsField;
        
        private environmentVar[] environmentVarsField;
        
        private formFieldVar[] formFieldVarsField;
        
        private setCookieVar[] setCookieVarsField;

        /// <remarks/>
        public cookieVar[] cookieVars {
            get {
                return this.cookieVarsField;
            }
            set {
                this.cookieVarsField = value;
            }
        }

        /// <remarks/>
        public environmentVar[] environmentVars {
            get {
                return this.environmentVarsField;
            }
            set {
                this.environmentVarsField = value;
            }
        }

        /// <remarks/>
        public formFieldVar[] formFieldVars {
            get {
                return this.formFieldVarsField;
            }
            set {
                this.formFieldVarsField = value;
            }
        }

        /// <remarks/>
        public setCookieVar[] setCookieVars {
            get {
                return this.setCookieVarsField;
            }
            set {
                this.setCookieVarsField = value;
            }
        }
    }
}
