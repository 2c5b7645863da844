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
    public partial class mobileService : uiClass {
        
        private anyTypeProp advancedSettingsField;
        
        private auditLevelEnumProp mbsAuditLevelField;
        
        private intProp mbsConnectionsField;
        
        private intProp mbsPeakConnectionsField;
        
        private runningStateEnumProp runningStateField;
        
        public anyTypeProp advancedSettings {
            get {
                return this.advancedSettingsField;
            }
            set {
                this.advancedSettingsField = value;
            }
        }
        
        public auditLevelEnumProp mbsAuditLevel {
            get {
                return this.mbsAuditLevelField;
            }
            set {
                this.mbsAuditLevelField = value;
            }
        }
        
        public intProp mbsConnections {
            get {
                return this.mbsConnectionsField;
            }
            set {
                this.mbsConnectionsField = value;
            }
        }
        
        public intProp mbsPeakConnections {
            get {
                return this.mbsPeakConnectionsField;
            }
            set {
                this.mbsPeakConnectionsField = value;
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
