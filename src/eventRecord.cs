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
    public partial class eventRecord {
        
        private string eventIDField;
        
        private baseClass[] historyField;
        
        private int priorityField;
        
        private System.DateTime requestedStartTimeField;
        
        private bool requestedStartTimeFieldSpecified;
        
        private baseClass[] runnableField;
        
        private string statusField;
        
        private string tenantIDField;

        /// <remarks/>
        public string eventID {
            get {
                return this.eventIDField;
            }
            set {
                this.eventIDField = value;
            }
        }

        /// <remarks/>
        public baseClass[] history {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
            }
        }

        /// <remarks/>
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }

        /// <remarks/>
        public System.DateTime requestedStartTime {
            get {
                return this.requestedStartTimeField;
            }
            set {
                this.requestedStartTimeField = value;
                this.requestedStartTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool requestedStartTimeSpecified {
            get {
                return this.requestedStartTimeFieldSpecified;
            }
            set {
                this.requestedStartTimeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public baseClass[] runnable {
            get {
                return this.runnableField;
            }
            set {
                this.runnableField = value;
            }
        }

        /// <remarks/>
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        /// <remarks/>
        public string tenantID {
            get {
                return this.tenantIDField;
            }
            set {
                this.tenantIDField = value;
            }
        }
    }
}
