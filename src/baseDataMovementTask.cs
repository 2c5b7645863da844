using alsaren;

namespace alsaren
{
      [System.Xml.Serialization.SoapInclude(typeof(dataMovementTaskAlias))]
      [System.Xml.Serialization.SoapInclude(typeof(dataMovementTask))]
      [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
      [System.SerializableAttribute()]
      [System.Diagnostics.DebuggerStepThroughAttribute()]
      [System.ComponentModel.DesignerCategoryAttribute("code")]
      [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
      public abstract class baseDataMovementTask : uiClass {
        private baseClassArrayProp contactField;
        
        private stringProp contactEMailField;
        
        private optionArrayProp optionsField;
        
        private anyTypeProp ownerPassportField;
        
        private parameterValueArrayProp parametersField;
        
        private stringProp routingServerGroupField;
        
        private stringProp routingServerGroupEditionField;
        
        private booleanProp runAsOwnerField;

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
        
        public parameterValueArrayProp parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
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
}
