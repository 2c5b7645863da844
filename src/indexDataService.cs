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
    public partial class indexDataService : uiClass {
        
        private anyTypeProp advancedSettingsField;
        
        private auditLevelEnumProp idsAuditLevelField;
        
        private intProp idsConnectionsField;
        
        private intProp idsPeakConnectionsField;
        
        private runningStateEnumProp runningStateField;
        
        public anyTypeProp advancedSettings {
            get {
                return this.advancedSettingsField;
            }
            set {
                this.advancedSettingsField = value;
            }
        }
        
        public auditLevelEnumProp idsAuditLevel {
            get {
                return this.idsAuditLevelField;
            }
            set {
                this.idsAuditLevelField = value;
            }
        }
        
        public intProp idsConnections {
            get {
                return this.idsConnectionsField;
            }
            set {
                this.idsConnectionsField = value;
            }
        }
        
        public intProp idsPeakConnections {
            get {
                return this.idsPeakConnectionsField;
            }
            set {
                this.idsPeakConnectionsField = value;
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
