namespace alsaren {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class folder : uiClass {
        
        private baseClassArrayProp contactField;
        
        private stringProp contactEMailField;
        
        private userCapabilityEnumArrayProp effectiveUserCapabilitiesField;
        
        private stringProp packageBaseField;
        
        private xmlEncodedXMLProp powerPlay8ConfigurationField;
        
        private repositoryRuleArrayProp repositoryRulesField;
        
        private stringProp serverGroupField;
        
        private userCapabilityEnumArrayProp userCapabilitiesField;
        
        private userCapabilityPolicyArrayProp userCapabilityPoliciesField;
        
        public baseClassArrayProp contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        public stringProp contactEMail {
            get {
                return this.contactEMailField;
            }
            set {
                this.contactEMailField = value;
            }
        }
        
        public userCapabilityEnumArrayProp effectiveUserCapabilities {
            get {
                return this.effectiveUserCapabilitiesField;
            }
            set {
                this.effectiveUserCapabilitiesField = value;
            }
        }
        
        public stringProp packageBase {
            get {
                return this.packageBaseField;
            }
            set {
                this.packageBaseField = value;
            }
        }
        
        public xmlEncodedXMLProp powerPlay8Configuration {
            get {
                return this.powerPlay8ConfigurationField;
            }
            set {
                this.powerPlay8ConfigurationField = value;
            }
        }
        
        public repositoryRuleArrayProp repositoryRules {
            get {
                return this.repositoryRulesField;
            }
            set {
                this.repositoryRulesField = value;
            }
        }
        
        public stringProp serverGroup {
            get {
                return this.serverGroupField;
            }
            set {
                this.serverGroupField = value;
            }
        }
        
        public userCapabilityEnumArrayProp userCapabilities {
            get {
                return this.userCapabilitiesField;
            }
            set {
                this.userCapabilitiesField = value;
            }
        }
        
        public userCapabilityPolicyArrayProp userCapabilityPolicies {
            get {
                return this.userCapabilityPoliciesField;
            }
            set {
                this.userCapabilityPoliciesField = value;
            }
        }
    }
}
