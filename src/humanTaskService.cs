namespace alsaren {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class humanTaskService : uiClass {
        
        private anyTypeProp advancedSettingsField;
        
        private auditLevelEnumProp htsAuditLevelField;
        
        private durationProp htsCompletedTaskLifetimeField;
        
        private runningStateEnumProp runningStateField;
        
        public anyTypeProp advancedSettings {
            get {
                return this.advancedSettingsField;
            }
            set {
                this.advancedSettingsField = value;
            }
        }
        
        public auditLevelEnumProp htsAuditLevel {
            get {
                return this.htsAuditLevelField;
            }
            set {
                this.htsAuditLevelField = value;
            }
        }
        
        public durationProp htsCompletedTaskLifetime {
            get {
                return this.htsCompletedTaskLifetimeField;
            }
            set {
                this.htsCompletedTaskLifetimeField = value;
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
