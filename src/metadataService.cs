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
    public partial class metadataService : uiClass {
        
        private anyTypeProp advancedSettingsField;
        
        private intProp mdsAffineConnectionsField;
        
        private auditLevelEnumProp mdsAuditLevelField;
        
        private intProp mdsExecutionTimeLimitField;
        
        private intProp mdsMaximumProcessesField;
        
        private intProp mdsNonAffineConnectionsField;
        
        private intProp mdsPeakAffineConnectionsField;
        
        private intProp mdsPeakMaximumProcessesField;
        
        private intProp mdsPeakNonAffineConnectionsField;
        
        private intProp mdsQueueLimitField;
        
        private runningStateEnumProp runningStateField;
        
        public anyTypeProp advancedSettings {
            get {
                return this.advancedSettingsField;
            }
            set {
                this.advancedSettingsField = value;
            }
        }
        
        public intProp mdsAffineConnections {
            get {
                return this.mdsAffineConnectionsField;
            }
            set {
                this.mdsAffineConnectionsField = value;
            }
        }
        
        public auditLevelEnumProp mdsAuditLevel {
            get {
                return this.mdsAuditLevelField;
            }
            set {
                this.mdsAuditLevelField = value;
            }
        }
        
        public intProp mdsExecutionTimeLimit {
            get {
                return this.mdsExecutionTimeLimitField;
            }
            set {
                this.mdsExecutionTimeLimitField = value;
            }
        }
        
        public intProp mdsMaximumProcesses {
            get {
                return this.mdsMaximumProcessesField;
            }
            set {
                this.mdsMaximumProcessesField = value;
            }
        }
        
        public intProp mdsNonAffineConnections {
            get {
                return this.mdsNonAffineConnectionsField;
            }
            set {
                this.mdsNonAffineConnectionsField = value;
            }
        }
        
        public intProp mdsPeakAffineConnections {
            get {
                return this.mdsPeakAffineConnectionsField;
            }
            set {
                this.mdsPeakAffineConnectionsField = value;
            }
        }
        
        public intProp mdsPeakMaximumProcesses {
            get {
                return this.mdsPeakMaximumProcessesField;
            }
            set {
                this.mdsPeakMaximumProcessesField = value;
            }
        }
        
        public intProp mdsPeakNonAffineConnections {
            get {
                return this.mdsPeakNonAffineConnectionsField;
            }
            set {
                this.mdsPeakNonAffineConnectionsField = value;
            }
        }
        
        public intProp mdsQueueLimit {
            get {
                return this.mdsQueueLimitField;
            }
            set {
                this.mdsQueueLimitField = value;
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
