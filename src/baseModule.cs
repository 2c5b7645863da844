using alsaren;

namespace alsaren
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class baseModule : uiClass {
        private stringProp schemaField;
        
        private stringProp catalogField;
        
        private anyTypeProp physicalDefinitionField;
        
        private anyTypeProp physicalAnalyticsField;
        
        private anyTypeProp baseDefinitionField;
        
        private anyTypeProp baseAnalyticsField;
        
        private anyTypeProp baseOverridesField;
        
        private stringArrayProp externalReferencesField;
        
        private nmtokenProp statusField;
        
        private stringArrayProp historyField;

        public stringProp schema {
            get {
                return this.schemaField;
            }
            set {
                this.schemaField = value;
            }
        }
        
        public stringProp catalog {
            get {
                return this.catalogField;
            }
            set {
                this.catalogField = value;
            }
        }
        
        public anyTypeProp physicalDefinition {
            get {
                return this.physicalDefinitionField;
            }
            set {
                this.physicalDefinitionField = value;
            }
        }
        
        public anyTypeProp physicalAnalytics {
            get {
                return this.physicalAnalyticsField;
            }
            set {
                this.physicalAnalyticsField = value;
            }
        }
        
        public anyTypeProp baseDefinition {
            get {
                return this.baseDefinitionField;
            }
            set {
                this.baseDefinitionField = value;
            }
        }
        
        public anyTypeProp baseAnalytics {
            get {
                return this.baseAnalyticsField;
            }
            set {
                this.baseAnalyticsField = value;
            }
        }
        
        public anyTypeProp baseOverrides {
            get {
                return this.baseOverridesField;
            }
            set {
                this.baseOverridesField = value;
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
    }
}
