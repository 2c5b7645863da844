using alsaren;

namespace alsaren
{
      [System.Xml.Serialization.SoapInclude(typeof(metricsMaintenanceTask))]
      [System.Xml.Serialization.SoapInclude(typeof(metricsFileImportTask))]
      [System.Xml.Serialization.SoapInclude(typeof(metricsExportTask))]
      [System.Xml.Serialization.SoapInclude(typeof(metricsDataSourceETLTask))]
      [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
      [System.SerializableAttribute()]
      [System.Diagnostics.DebuggerStepThroughAttribute()]
      [System.ComponentModel.DesignerCategoryAttribute("code")]
      [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
      public abstract class baseDataIntegrationTask : uiClass {
        private baseClassArrayProp connectionsField;
        
        private baseClassArrayProp contactField;
        
        private stringProp contactEMailField;
        
        private baseClassArrayProp metadataModelField;
        
        private baseClassArrayProp metadataModelPackageField;
        
        private optionArrayProp optionsField;
        
        private anyTypeProp ownerPassportField;
        
        private stringProp packageBaseField;
        
        private parameterValueArrayProp parametersField;
        
        private retentionRuleArrayProp retentionsField;
        
        private stringProp routingServerGroupField;
        
        private stringProp routingServerGroupEditionField;
        
        private booleanProp runAsOwnerField;
        
        private dataIntegrationServiceSpecificationProp specificationField;

        public baseClassArrayProp connections {
            get {
                return this.connectionsField;
            }
            set {
                this.connectionsField = value;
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
        
        public baseClassArrayProp metadataModel {
            get {
                return this.metadataModelField;
            }
            set {
                this.metadataModelField = value;
            }
        }
        
        public baseClassArrayProp metadataModelPackage {
            get {
                return this.metadataModelPackageField;
            }
            set {
                this.metadataModelPackageField = value;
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
        
        public dataIntegrationServiceSpecificationProp specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class metricsMaintenanceTask : baseDataIntegrationTask {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class metricsFileImportTask : baseDataIntegrationTask {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class metricsExportTask : baseDataIntegrationTask {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class metricsDataSourceETLTask : baseDataIntegrationTask {
    }
}
