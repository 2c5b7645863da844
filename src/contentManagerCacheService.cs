namespace alsaren {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class contentManagerCacheService : uiClass {
        
        private anyTypeProp advancedSettingsField;
        
        private auditLevelEnumProp cmcsAuditLevelField;
        
        private intProp cmcsHeapLimitField;
        
        private runningStateEnumProp runningStateField;
        
        /// <remarks/>
        public anyTypeProp advancedSettings {
            get {
                return this.advancedSettingsField;
            }
            set {
                this.advancedSettingsField = value;
            }
        }
        
        /// <remarks/>
        public auditLevelEnumProp cmcsAuditLevel {
            get {
                return this.cmcsAuditLevelField;
            }
            set {
                this.cmcsAuditLevelField = value;
            }
        }
        
        /// <remarks/>
        public intProp cmcsHeapLimit {
            get {
                return this.cmcsHeapLimitField;
            }
            set {
                this.cmcsHeapLimitField = value;
            }
        }
        
        /// <remarks/>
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
