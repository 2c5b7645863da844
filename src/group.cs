namespace alsaren {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class group : uiClass {
        
        private baseClassArrayProp distributionMembersField;
        
        private governorArrayProp governorsField;
        
        private baseClassArrayProp membersField;
        
        private optionArrayProp optionsField;
        
        private stringArrayProp routingHintsField;
        
        private baseClassArrayProp securityMembersField;
        
        public baseClassArrayProp distributionMembers {
            get {
                return this.distributionMembersField;
            }
            set {
                this.distributionMembersField = value;
            }
        }
        
        public governorArrayProp governors {
            get {
                return this.governorsField;
            }
            set {
                this.governorsField = value;
            }
        }
        
        public baseClassArrayProp members {
            get {
                return this.membersField;
            }
            set {
                this.membersField = value;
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
        
        public stringArrayProp routingHints {
            get {
                return this.routingHintsField;
            }
            set {
                this.routingHintsField = value;
            }
        }
        
        public baseClassArrayProp securityMembers {
            get {
                return this.securityMembersField;
            }
            set {
                this.securityMembersField = value;
            }
        }
    }
}
