using alsaren;

namespace alsaren
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="agentService", Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class agentService1 : uiClass {
        private anyTypeProp advancedSettingsField;
        
        private auditLevelEnumProp asAuditLevelField;
        
        private intProp asConnectionsField;
        
        private intProp asMaximumEMailAttachmentSizeField;
        
        private intProp asPeakConnectionsField;
        
        private runningStateEnumProp runningStateField;

        public anyTypeProp advancedSettings {
            get {
                return this.advancedSettingsField;
            }
            set {
                this.advancedSettingsField = value;
            }
        }
        
        public auditLevelEnumProp asAuditLevel {
            get {
                return this.asAuditLevelField;
            }
            set {
                this.asAuditLevelField = value;
            }
        }
        
        public intProp asConnections {
            get {
                return this.asConnectionsField;
            }
            set {
                this.asConnectionsField = value;
            }
        }
        
        public intProp asMaximumEMailAttachmentSize {
            get {
                return this.asMaximumEMailAttachmentSizeField;
            }
            set {
                this.asMaximumEMailAttachmentSizeField = value;
            }
        }
        
        public intProp asPeakConnections {
            get {
                return this.asPeakConnectionsField;
            }
            set {
                this.asPeakConnectionsField = value;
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
