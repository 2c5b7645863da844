namespace alsaren {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class graphicsService : uiClass {
        
        private anyTypeProp advancedSettingsField;
        
        private intProp gsAffineConnectionsField;
        
        private auditLevelEnumProp gsAuditLevelField;
        
        private intProp gsExecutionTimeLimitField;
        
        private intProp gsMaximumProcessesField;
        
        private intProp gsNonAffineConnectionsField;
        
        private intProp gsPeakAffineConnectionsField;
        
        private intProp gsPeakMaximumProcessesField;
        
        private intProp gsPeakNonAffineConnectionsField;
        
        private intProp gsQueueLimitField;
        
        private runningStateEnumProp runningStateField;
        
        public anyTypeProp advancedSettings {
            get {
                return this.advancedSettingsField;
            }
            set {
                this.advancedSettingsField = value;
            }
        }
        
        public intProp gsAffineConnections {
            get {
                return this.gsAffineConnectionsField;
            }
            set {
                this.gsAffineConnectionsField = value;
            }
        }
        
        public auditLevelEnumProp gsAuditLevel {
            get {
                return this.gsAuditLevelField;
            }
            set {
                this.gsAuditLevelField = value;
            }
        }
        
        public intProp gsExecutionTimeLimit {
            get {
                return this.gsExecutionTimeLimitField;
            }
            set {
                this.gsExecutionTimeLimitField = value;
            }
        }
        
        public intProp gsMaximumProcesses {
            get {
                return this.gsMaximumProcessesField;
            }
            set {
                this.gsMaximumProcessesField = value;
            }
        }
        
        public intProp gsNonAffineConnections {
            get {
                return this.gsNonAffineConnectionsField;
            }
            set {
                this.gsNonAffineConnectionsField = value;
            }
        }
        
        public intProp gsPeakAffineConnections {
            get {
                return this.gsPeakAffineConnectionsField;
            }
            set {
                this.gsPeakAffineConnectionsField = value;
            }
        }
        
        public intProp gsPeakMaximumProcesses {
            get {
                return this.gsPeakMaximumProcessesField;
            }
            set {
                this.gsPeakMaximumProcessesField = value;
            }
        }
        
        public intProp gsPeakNonAffineConnections {
            get {
                return this.gsPeakNonAffineConnectionsField;
            }
            set {
                this.gsPeakNonAffineConnectionsField = value;
            }
        }
        
        public intProp gsQueueLimit {
            get {
                return this.gsQueueLimitField;
            }
            set {
                this.gsQueueLimitField = value;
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
