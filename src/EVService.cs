namespace alsaren {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class EVService : uiClass {
        
        private anyTypeProp advancedSettingsField;
        
        private auditLevelEnumProp evsAuditLevelField;
        
        private runningStateEnumProp runningStateField;
        
        public anyTypeProp advancedSettings {
            get {
                return this.advancedSettingsField;
            }
            set {
                this.advancedSettingsField = value;
            }
        }
        
        public auditLevelEnumProp evsAuditLevel {
            get {
                return this.evsAuditLevelField;
            }
            set {
                this.evsAuditLevelField = value;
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
