using alsaren;

namespace alsaren
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class agentTaskDefinition : uiClass {
        private stringArrayProp eventKeyField;
        
        private eventTypeEnumArrayProp eventTypesField;
        
        private metadataModelItemNameProp filterDataItemNameField;
        
        private optionArrayProp optionsField;
        
        private stringProp packageBaseField;
        
        private baseParameterAssignmentArrayProp parameterAssignmentsField;
        
        private parameterValueArrayProp parametersField;
        
        private runConditionEnumProp runConditionField;
        
        private baseClassArrayProp taskObjectField;

        public stringArrayProp eventKey {
            get {
                return this.eventKeyField;
            }
            set {
                this.eventKeyField = value;
            }
        }
        
        public eventTypeEnumArrayProp eventTypes {
            get {
                return this.eventTypesField;
            }
            set {
                this.eventTypesField = value;
            }
        }
        
        public metadataModelItemNameProp filterDataItemName {
            get {
                return this.filterDataItemNameField;
            }
            set {
                this.filterDataItemNameField = value;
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
        
        public stringProp packageBase {
            get {
                return this.packageBaseField;
            }
            set {
                this.packageBaseField = value;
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
        
        public runConditionEnumProp runCondition {
            get {
                return this.runConditionField;
            }
            set {
                this.runConditionField = value;
            }
        }
        
        public baseClassArrayProp taskObject {
            get {
                return this.taskObjectField;
            }
            set {
                this.taskObjectField = value;
            }
        }
    }
}
