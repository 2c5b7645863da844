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
    public partial class content : uiClass {
        
        private userCapabilityEnumArrayProp effectiveUserCapabilitiesField;
        
        private xmlEncodedXMLProp powerPlay8ConfigurationField;
        
        private repositoryRuleArrayProp repositoryRulesField;
        
        private stringProp serverGroupField;
        
        private userCapabilityEnumArrayProp userCapabilitiesField;
        
        private userCapabilityPolicyArrayProp userCapabilityPoliciesField;
        
        /// <remarks/>
        public userCapabilityEnumArrayProp effectiveUserCapabilities {
            get {
                return this.effectiveUserCapabilitiesField;
            }
            set {
                this.effectiveUserCapabilitiesField = value;
            }
        }
        
        /// <remarks/>
        public xmlEncodedXMLProp powerPlay8Configuration {
            get {
                return this.powerPlay8ConfigurationField;
            }
            set {
                this.powerPlay8ConfigurationField = value;
            }
        }
        
        /// <remarks/>
        public repositoryRuleArrayProp repositoryRules {
            get {
                return this.repositoryRulesField;
            }
            set {
                this.repositoryRulesField = value;
            }
        }
        
        /// <remarks/>
        public stringProp serverGroup {
            get {
                return this.serverGroupField;
            }
            set {
                this.serverGroupField = value;
            }
        }
        
        /// <remarks/>
        public userCapabilityEnumArrayProp userCapabilities {
            get {
                return this.userCapabilitiesField;
            }
            set {
                this.userCapabilitiesField = value;
            }
        }
        
        /// <remarks/>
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
