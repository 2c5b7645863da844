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
    public partial class indexSearchService : uiClass {
        
        private anyTypeProp advancedSettingsField;
        
        private auditLevelEnumProp issAuditLevelField;
        
        private intProp issConnectionsField;
        
        private intProp issPeakConnectionsField;
        
        private runningStateEnumProp runningStateField;
        
        public anyTypeProp advancedSettings {
            get {
                return this.advancedSettingsField;
            }
            set {
                this.advancedSettingsField = value;
            }
        }
        
        public auditLevelEnumProp issAuditLevel {
            get {
                return this.issAuditLevelField;
            }
            set {
                this.issAuditLevelField = value;
            }
        }
        
        public intProp issConnections {
            get {
                return this.issConnectionsField;
            }
            set {
                this.issConnectionsField = value;
            }
        }
        
        public intProp issPeakConnections {
            get {
                return this.issPeakConnectionsField;
            }
            set {
                this.issPeakConnectionsField = value;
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
