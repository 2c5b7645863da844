namespace alsaren {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class humanTask : uiClass {
        
        private stringProp bindingNameField;
        
        private booleanProp bulkEventsField;
        
        private stringProp inputMessageNameField;
        
        private stringProp operationNameField;
        
        private optionArrayProp optionsField;
        
        private stringProp outputMessageNameField;
        
        private parameterValueArrayProp parametersField;
        
        private retentionRuleArrayProp retentionsField;
        
        private stringProp routingServerGroupField;
        
        private stringProp routingServerGroupEditionField;
        
        private stringProp serviceNameField;
        
        private anyURIProp uriField;
        
        public stringProp bindingName {
            get {
                return this.bindingNameField;
            }
            set {
                this.bindingNameField = value;
            }
        }
        
        public booleanProp bulkEvents {
            get {
                return this.bulkEventsField;
            }
            set {
                this.bulkEventsField = value;
            }
        }
        
        public stringProp inputMessageName {
            get {
                return this.inputMessageNameField;
            }
            set {
                this.inputMessageNameField = value;
            }
        }
        
        public stringProp operationName {
            get {
                return this.operationNameField;
            }
            set {
                this.operationNameField = value;
            }
        }
        
        public optionArrayProp options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
        
        public stringProp outputMessageName {
            get {
                return this.outputMessageNameField;
            }
            set {
                this.outputMessageNameField = value;
            }
        }
        
        public parameterValueArrayProp parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
        
        public retentionRuleArrayProp retentions {
            get {
                return this.retentionsField;
            }
            set {
                this.retentionsField = value;
            }
        }
        
        public stringProp routingServerGroup {
            get {
                return this.routingServerGroupField;
            }
            set {
                this.routingServerGroupField = value;
            }
        }
        
        public stringProp routingServerGroupEdition {
            get {
                return this.routingServerGroupEditionField;
            }
            set {
                this.routingServerGroupEditionField = value;
            }
        }
        
        public stringProp serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
            }
        }
        
        public anyURIProp uri {
            get {
                return this.uriField;
            }
            set {
                this.uriField = value;
            }
        }
    }
}
