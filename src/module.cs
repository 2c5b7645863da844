namespace alsaren {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class module : uiClass {
        
        private baseClassArrayProp contactField;
        
        private stringProp contactEMailField;
        
        private anyTypeProp definitionField;
        
        private anyTypeProp analyticsField;
        
        private booleanProp snapShotEnabledField;
        
        private stringArrayProp snapShotField;
        
        private deploymentReferenceArrayProp deploymentReferencesField;
        
        private stringArrayProp externalReferencesField;
        
        private nmtokenProp statusField;
        
        private stringArrayProp historyField;
        
        private stringArrayProp routingHintsField;
        
        private stringProp routingServerGroupField;
        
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
        
        public anyTypeProp definition {
            get {
                return this.definitionField;
            }
            set {
                this.definitionField = value;
            }
        }
        
        public anyTypeProp analytics {
            get {
                return this.analyticsField;
            }
            set {
                this.analyticsField = value;
            }
        }
        
        public booleanProp snapShotEnabled {
            get {
                return this.snapShotEnabledField;
            }
            set {
                this.snapShotEnabledField = value;
            }
        }
        
        public stringArrayProp snapShot {
            get {
                return this.snapShotField;
            }
            set {
                this.snapShotField = value;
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
        
        public stringArrayProp externalReferences {
            get {
                return this.externalReferencesField;
            }
            set {
                this.externalReferencesField = value;
            }
        }
        
        public nmtokenProp status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public stringArrayProp history {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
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
        
        public stringProp routingServerGroup {
            get {
                return this.routingServerGroupField;
            }
            set {
                this.routingServerGroupField = value;
            }
        }
    }
}
