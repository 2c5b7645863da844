using alsaren;

namespace alsaren
{
      [System.Xml.Serialization.SoapInclude(typeof(authoredAgentDefinition))]
      [System.Xml.Serialization.SoapInclude(typeof(reportDataServiceAgentDefinition))]
      [System.Xml.Serialization.SoapInclude(typeof(agentDefinition))]
      [System.Xml.Serialization.SoapInclude(typeof(agentDefinitionView))]
      [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
      [System.SerializableAttribute()]
      [System.Diagnostics.DebuggerStepThroughAttribute()]
      [System.ComponentModel.DesignerCategoryAttribute("code")]
      [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
      public abstract class baseAgentDefinition : uiClass {
        private booleanProp allowNotificationField;
        
        private baseClassArrayProp contactField;
        
        private stringProp contactEMailField;
        
        private baseAgentDefinitionActionEnumProp defaultPortalActionField;
        
        private baseClassArrayProp mostRecentEventListField;
        
        private baseClassArrayProp notificationListField;
        
        private booleanProp notificationListIsEmptyField;
        
        private optionArrayProp optionsField;
        
        private anyTypeProp ownerPassportField;
        
        private stringProp packageBaseField;
        
        private parameterValueArrayProp parametersField;
        
        private retentionRuleArrayProp retentionsField;
        
        private stringProp routingServerGroupField;
        
        private stringProp routingServerGroupEditionField;
        
        private booleanProp runAsOwnerField;

        public booleanProp allowNotification {
            get {
                return this.allowNotificationField;
            }
            set {
                this.allowNotificationField = value;
            }
        }
        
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
        
        public baseAgentDefinitionActionEnumProp defaultPortalAction {
            get {
                return this.defaultPortalActionField;
            }
            set {
                this.defaultPortalActionField = value;
            }
        }
        
        public baseClassArrayProp mostRecentEventList {
            get {
                return this.mostRecentEventListField;
            }
            set {
                this.mostRecentEventListField = value;
            }
        }
        
        public baseClassArrayProp notificationList {
            get {
                return this.notificationListField;
            }
            set {
                this.notificationListField = value;
            }
        }
        
        public booleanProp notificationListIsEmpty {
            get {
                return this.notificationListIsEmptyField;
            }
            set {
                this.notificationListIsEmptyField = value;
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
        
        public anyTypeProp ownerPassport {
            get {
                return this.ownerPassportField;
            }
            set {
                this.ownerPassportField = value;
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
        
        public booleanProp runAsOwner {
            get {
                return this.runAsOwnerField;
            }
            set {
                this.runAsOwnerField = value;
            }
        }
    }

    [System.Xml.Serialization.SoapInclude(typeof(reportDataServiceAgentDefinition))]
    [System.Xml.Serialization.SoapInclude(typeof(agentDefinition))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public abstract class authoredAgentDefinition : baseAgentDefinition {
        private stringArrayProp eventKeyField;
        
        private nmtokenProp sequencingField;

        public stringArrayProp eventKey {
            get {
                return this.eventKeyField;
            }
            set {
                this.eventKeyField = value;
            }
        }
        
        public nmtokenProp sequencing {
            get {
                return this.sequencingField;
            }
            set {
                this.sequencingField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class reportDataServiceAgentDefinition : authoredAgentDefinition {
        private reportDataServiceSpecificationProp reportField;

        public reportDataServiceSpecificationProp report {
            get {
                return this.reportField;
            }
            set {
                this.reportField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class agentDefinition : authoredAgentDefinition {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class agentDefinitionView : baseAgentDefinition {
        private baseClassArrayProp baseField;
        
        public baseClassArrayProp @base {
            get {
                return this.baseField;
            }
            set {
                this.baseField = value;
            }
        }
    }
}
