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
    public partial class migrationService : uiClass {
        
        private anyTypeProp advancedSettingsField;
        
        private auditLevelEnumProp misAuditLevelField;
        
        private intProp misConnectionsField;
        
        private intProp misPeakConnectionsField;
        
        private runningStateEnumProp runningStateField;
        
        public anyTypeProp advancedSettings {
            get {
                return this.advancedSettingsField;
            }
            set {
                this.advancedSettingsField = value;
            }
        }
        
        public auditLevelEnumProp misAuditLevel {
            get {
                return this.misAuditLevelField;
            }
            set {
                this.misAuditLevelField = value;
            }
        }
        
        public intProp misConnections {
            get {
                return this.misConnectionsField;
            }
            set {
                this.misConnectionsField = value;
            }
        }
        
        public intProp misPeakConnections {
            get {
                return this.misPeakConnectionsField;
            }
            set {
                this.misPeakConnectionsField = value;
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
