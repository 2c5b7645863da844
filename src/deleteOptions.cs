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
    public partial class deleteOptions {
        
        private bool faultIfObjectReferencedField;
        
        private bool forceField;
        
        private bool recursiveField;

        /// <remarks/>
        public bool faultIfObjectReferenced {
            get {
                return this.faultIfObjectReferencedField;
            }
            set {
                this.faultIfObjectReferencedField = value;
            }
        }

        /// <remarks/>
        public bool force {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
            }
        }

        /// <remarks/>
        public bool recursive {
            get {
                return this.recursiveField;
            }
            set {
                this.recursiveField = value;
            }
        }
    }
}
