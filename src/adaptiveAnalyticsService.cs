using alsaren;

namespace alsaren
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class adaptiveAnalyticsService : uiClass {
        private intProp aasAffineConnectionsField;
        
        private auditLevelEnumProp aasAuditLevelField;
        
        private intProp aasExecutionTimeLimitField;
        
        private intProp aasMaximumProcessesField;
        
        private intProp aasNonAffineConnectionsField;
        
        private intProp aasPeakAffineConnectionsField;
        
        private intProp aasPeakMaximumProcessesField;
        
        private intProp aasPeakNonAffineConnectionsField;
        
        private anyTypeProp advancedSettingsField;
        
        private runningStateEnumProp runningStateField;

        public intProp aasAffineConnections {
            get {
                return this.aasAffineConnectionsField;
            }
            set {
                this.aasAffineConnectionsField = value;
            }
        }
        
        public auditLevelEnumProp aasAuditLevel {
            get {
                return this.aasAuditLevelField;
            }
            set {
                this.aasAuditLevelField = value;
            }
        }
        
        public intProp aasExecutionTimeLimit {
            get {
                return this.aasExecutionTimeLimitField;
            }
            set {
                this.aasExecutionTimeLimitField = value;
            }
        }
        
        public intProp aasMaximumProcesses {
            get {
                return this.aasMaximumProcessesField;
            }
            set {
                this.aasMaximumProcessesField = value;
            }
        }
        
        public intProp aasNonAffineConnections {
            get {
                return this.aasNonAffineConnectionsField;
            }
            set {
                this.aasNonAffineConnectionsField = value;
            }
        }
        
        public intProp aasPeakAffineConnections {
            get {
                return this.aasPeakAffineConnectionsField;
            }
            set {
                this.aasPeakAffineConnectionsField = value;
            }
        }
        
        public intProp aasPeakMaximumProcesses {
            get {
                return this.aasPeakMaximumProcessesField;
            }
            set {
                this.aasPeakMaximumProcessesField = value;
            }
        }
        
        public intProp aasPeakNonAffineConnections {
            get {
                return this.aasPeakNonAffineConnectionsField;
            }
            set {
                this.aasPeakNonAffineConnectionsField = value;
            }
        }
        
        public anyTypeProp advancedSettings {
            get {
                return this.advancedSettingsField;
            }
            set {
                this.advancedSettingsField = value;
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
