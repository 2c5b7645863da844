using alsaren;

namespace alsaren
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class aliasRoot : uiClass {
        private baseClassArrayProp contactField;
        
        private stringProp contactEMailField;
        
        private anyURIProp unixURIField;
        
        private anyURIProp windowsURIField;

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
        
        public anyURIProp unixURI {
            get {
                return this.unixURIField;
            }
            set {
                this.unixURIField = value;
            }
        }
        
        public anyURIProp windowsURI {
            get {
                return this.windowsURIField;
            }
            set {
                this.windowsURIField = value;
            }
        }
    }
}
