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
    public partial class tenancy {
        
        private string tenantIDField;
        
        private string[] readTenantIDsField;
        
        private string writeTenantIDField;
        
        private bool isImpersonatingField;

        /// <remarks/>
        public string tenantID {
            get {
                return this.tenantIDField;
            }
            set {
                this.tenantIDField = value;
            }
        }

        /// <remarks/>
        public string[] readTenantIDs {
            get {
                return this.readTenantIDsField;
            }
            set {
                this.readTenantIDsField = value;
            }
        }

        /// <remarks/>
        public string writeTenantID {
            get {
                return this.writeTenantIDField;
            }
            set {
                this.writeTenantIDField = value;
            }
        }

        /// <remarks/>
        public bool isImpersonating {
            get {
                return this.isImpersonatingField;
            }
            set {
                this.isImpersonatingField = value;
            }
        }
    }
}
