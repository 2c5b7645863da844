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
    public partial class asynchReply {
        
        private asynchDetail[] detailsField;
        
        private asynchRequest primaryRequestField;
        
        private asynchSecondaryRequest[] secondaryRequestsField;
        
        private asynchReplyStatusEnum statusField;
        
        private bool statusFieldSpecified;

        /// <remarks/>
        public asynchDetail[] details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }

        /// <remarks/>
        public asynchRequest primaryRequest {
            get {
                return this.primaryRequestField;
            }
            set {
                this.primaryRequestField = value;
            }
        }

        /// <remarks/>
        public asynchSecondaryRequest[] secondaryRequests {
            get {
                return this.secondaryRequestsField;
            }
            set {
                this.secondaryRequestsField = value;
            }
        }

        /// <remarks/>
        public asynchReplyStatusEnum status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool statusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
    }
}
