namespace alsaren {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class drillPath : uiClass {
        
        private baseReportActionEnumProp actionField;
        
        private metadataModelItemNameProp bookmarkItemField;
        
        private stringProp bookmarkTextField;
        
        private baseClassArrayProp contactField;
        
        private stringProp contactEMailField;
        
        private deploymentReferenceArrayProp deploymentReferencesField;
        
        private optionArrayProp optionsField;
        
        private baseParameterAssignmentArrayProp parameterAssignmentsField;
        
        private parameterValueArrayProp parametersField;
        
        private metadataModelItemNameArrayProp scopeField;
        
        private reportServiceDrillThroughSpecificationProp specificationField;
        
        private baseClassArrayProp targetField;
        
        private optionArrayProp targetOptionsField;
        
        private parameterValueArrayProp targetParametersField;
        
        public baseReportActionEnumProp action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        public metadataModelItemNameProp bookmarkItem {
            get {
                return this.bookmarkItemField;
            }
            set {
                this.bookmarkItemField = value;
            }
        }
        
        public stringProp bookmarkText {
            get {
                return this.bookmarkTextField;
            }
            set {
                this.bookmarkTextField = value;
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
        
        public deploymentReferenceArrayProp deploymentReferences {
            get {
                return this.deploymentReferencesField;
            }
            set {
                this.deploymentReferencesField = value;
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
        
        public baseParameterAssignmentArrayProp parameterAssignments {
            get {
                return this.parameterAssignmentsField;
            }
            set {
                this.parameterAssignmentsField = value;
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
        
        public metadataModelItemNameArrayProp scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
        
        public reportServiceDrillThroughSpecificationProp specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
            }
        }
        
        public baseClassArrayProp target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }
        
        public optionArrayProp targetOptions {
            get {
                return this.targetOptionsField;
            }
            set {
                this.targetOptionsField = value;
            }
        }
        
        public parameterValueArrayProp targetParameters {
            get {
                return this.targetParametersField;
            }
            set {
                this.targetParametersField = value;
            }
        }
    }
}
