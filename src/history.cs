namespace alsaren {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class history : uiClass {
        
        private dateTimeProp actualCompletionTimeField;
        
        private dateTimeProp actualExecutionTimeField;
        
        private guidProp dispatcherIDField;
        
        private stringProp eventIDField;
        
        private dateTimeProp expirationTimeField;
        
        private severityEnumProp maximumDetailSeverityField;
        
        private stringProp ownerEventIDField;
        
        private dateTimeProp requestedExecutionTimeField;
        
        private stringProp restartEventIDField;
        
        private stringProp scheduleTriggerNameField;
        
        private nmtokenProp scheduleTypeField;
        
        private nmtokenProp statusField;
        
        private baseClassArrayProp userField;
        
        public dateTimeProp actualCompletionTime {
            get {
                return this.actualCompletionTimeField;
            }
            set {
                this.actualCompletionTimeField = value;
            }
        }
        
        public dateTimeProp actualExecutionTime {
            get {
                return this.actualExecutionTimeField;
            }
            set {
                this.actualExecutionTimeField = value;
            }
        }
        
        public guidProp dispatcherID {
            get {
                return this.dispatcherIDField;
            }
            set {
                this.dispatcherIDField = value;
            }
        }
        
        public stringProp eventID {
            get {
                return this.eventIDField;
            }
            set {
                this.eventIDField = value;
            }
        }
        
        public dateTimeProp expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = value;
            }
        }
        
        public severityEnumProp maximumDetailSeverity {
            get {
                return this.maximumDetailSeverityField;
            }
            set {
                this.maximumDetailSeverityField = value;
            }
        }
        
        public stringProp ownerEventID {
            get {
                return this.ownerEventIDField;
            }
            set {
                this.ownerEventIDField = value;
            }
        }
        
        public dateTimeProp requestedExecutionTime {
            get {
                return this.requestedExecutionTimeField;
            }
            set {
                this.requestedExecutionTimeField = value;
            }
        }
        
        public stringProp restartEventID {
            get {
                return this.restartEventIDField;
            }
            set {
                this.restartEventIDField = value;
            }
        }
        
        public stringProp scheduleTriggerName {
            get {
                return this.scheduleTriggerNameField;
            }
            set {
                this.scheduleTriggerNameField = value;
            }
        }
        
        public nmtokenProp scheduleType {
            get {
                return this.scheduleTypeField;
            }
            set {
                this.scheduleTypeField = value;
            }
        }
        
        public nmtokenProp status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public baseClassArrayProp user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
}
