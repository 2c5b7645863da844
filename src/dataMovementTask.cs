using alsaren;

namespace alsaren
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class dataMovementTaskAlias : baseDataMovementTask {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class dataMovementTask : baseDataMovementTask {
        private booleanProp runWithOwnerCapabilitiesField;
        
        private dataMovementServiceSpecificationProp specificationField;
        
        public booleanProp runWithOwnerCapabilities {
            get {
                return this.runWithOwnerCapabilitiesField;
            }
            set {
                this.runWithOwnerCapabilitiesField = value;
            }
        }
        
        public dataMovementServiceSpecificationProp specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
            }
        }
    }
}
