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
    public partial class copyOptions {
        
        private bool faultIfObjectReferencedField;
        
        private bool keepTenancyField;
        
        private bool recursiveField;
        
        private string targetTenantIDField;
        
        private updateActionEnum updateActionField;
        
        private bool updateActionFieldSpecified;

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
        public bool keepTenancy {
            get {
                return this.keepTenancyField;
            }
            set {
                this.keepTenancyField = value;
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

        /// <remarks/>
        public string targetTenantID {
            get {
                return this.targetTenantIDField;
            }
            set {
                this.targetTenantIDField = value;
            }
        }

        /// <remarks/>
        public updateActionEnum updateAction {
            get {
                return this.updateActionField;
            }
            set {
                this.updateActionField = value;
                this.updateActionFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool updateActionSpecified {
            get {
                return this.updateActionFieldSpecified;
            }
            set {
                this.updateActionFieldSpecified = value;
            }
        }
    }
}
