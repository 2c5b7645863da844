namespace alsaren {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class jobService : uiClass {
        
        private anyTypeProp advancedSettingsField;
        
        private auditLevelEnumProp jsAuditLevelField;
        
        private intProp jsConnectionsField;
        
        private intProp jsPeakConnectionsField;
        
        private runningStateEnumProp runningStateField;
        
        public anyTypeProp advancedSettings {
            get {
                return this.advancedSettingsField;
            }
            set {
                this.advancedSettingsField = value;
            }
        }
        
        public auditLevelEnumProp jsAuditLevel {
            get {
                return this.jsAuditLevelField;
            }
            set {
                this.jsAuditLevelField = value;
            }
        }
        
        public intProp jsConnections {
            get {
                return this.jsConnectionsField;
            }
            set {
                this.jsConnectionsField = value;
            }
        }
        
        public intProp jsPeakConnections {
            get {
                return this.jsPeakConnectionsField;
            }
            set {
                this.jsPeakConnectionsField = value;
            }
        }
        
        public runningStateEnumProp runningState {
            get {
                return this.runningStateField;
            }
            set {
                this.runningStateField = value;
            }
        }
    }
}
