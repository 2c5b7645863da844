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
    public partial class indexUpdateService : uiClass {
        
        private anyTypeProp advancedSettingsField;
        
        private auditLevelEnumProp iusAuditLevelField;
        
        private intProp iusConnectionsField;
        
        private intProp iusPeakConnectionsField;
        
        private runningStateEnumProp runningStateField;
        
        public anyTypeProp advancedSettings {
            get {
                return this.advancedSettingsField;
            }
            set {
                this.advancedSettingsField = value;
            }
        }
        
        public auditLevelEnumProp iusAuditLevel {
            get {
                return this.iusAuditLevelField;
            }
            set {
                this.iusAuditLevelField = value;
            }
        }
        
        public intProp iusConnections {
            get {
                return this.iusConnectionsField;
            }
            set {
                this.iusConnectionsField = value;
            }
        }
        
        public intProp iusPeakConnections {
            get {
                return this.iusPeakConnectionsField;
            }
            set {
                this.iusPeakConnectionsField = value;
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
