using alsaren;

namespace alsaren
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class annotationService : uiClass {
        private anyTypeProp advancedSettingsField;
        
        private durationProp ansAnnotationLifetimeField;
        
        private auditLevelEnumProp ansAuditLevelField;
        
        private runningStateEnumProp runningStateField;

        public anyTypeProp advancedSettings {
            get {
                return this.advancedSettingsField;
            }
            set {
                this.advancedSettingsField = value;
            }
        }
        
        public durationProp ansAnnotationLifetime {
            get {
                return this.ansAnnotationLifetimeField;
            }
            set {
                this.ansAnnotationLifetimeField = value;
            }
        }
        
        public auditLevelEnumProp ansAuditLevel {
            get {
                return this.ansAuditLevelField;
            }
            set {
                this.ansAuditLevelField = value;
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
