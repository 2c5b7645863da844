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
    public partial class contact : uiClass {
        
        private stringProp businessPhoneField;
        
        private stringProp emailField;
        
        private stringProp faxPhoneField;
        
        private nmtokenProp formatField;
        
        private stringProp givenNameField;
        
        private stringProp homePhoneField;
        
        private intProp horizontalElementsRenderingLimitField;
        
        private languageProp localeField;
        
        private stringProp mobilePhoneField;
        
        private stringProp pagerPhoneField;
        
        private stringProp postalAddressField;
        
        private stringProp surnameField;
        
        private stringProp timeZoneIDField;
        
        private stringProp userNameField;
        
        private intProp verticalElementsRenderingLimitField;
        
        /// <remarks/>
        public stringProp businessPhone {
            get {
                return this.businessPhoneField;
            }
            set {
                this.businessPhoneField = value;
            }
        }
        
        /// <remarks/>
        public stringProp email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public stringProp faxPhone {
            get {
                return this.faxPhoneField;
            }
            set {
                this.faxPhoneField = value;
            }
        }
        
        /// <remarks/>
        public nmtokenProp format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
        
        /// <remarks/>
        public stringProp givenName {
            get {
                return this.givenNameField;
            }
            set {
                this.givenNameField = value;
            }
        }
        
        /// <remarks/>
        public stringProp homePhone {
            get {
                return this.homePhoneField;
            }
            set {
                this.homePhoneField = value;
            }
        }
        
        /// <remarks/>
        public intProp horizontalElementsRenderingLimit {
            get {
                return this.horizontalElementsRenderingLimitField;
            }
            set {
                this.horizontalElementsRenderingLimitField = value;
            }
        }
        
        /// <remarks/>
        public languageProp locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        /// <remarks/>
        public stringProp mobilePhone {
            get {
                return this.mobilePhoneField;
            }
            set {
                this.mobilePhoneField = value;
            }
        }
        
        /// <remarks/>
        public stringProp pagerPhone {
            get {
                return this.pagerPhoneField;
            }
            set {
                this.pagerPhoneField = value;
            }
        }
        
        /// <remarks/>
        public stringProp postalAddress {
            get {
                return this.postalAddressField;
            }
            set {
                this.postalAddressField = value;
            }
        }
        
        /// <remarks/>
        public stringProp surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
            }
        }
        
        /// <remarks/>
        public stringProp timeZoneID {
            get {
                return this.timeZoneIDField;
            }
            set {
                this.timeZoneIDField = value;
            }
        }
        
        /// <remarks/>
        public stringProp userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public intProp verticalElementsRenderingLimit {
            get {
                return this.verticalElementsRenderingLimitField;
            }
            set {
                this.verticalElementsRenderingLimitField = value;
            }
        }
    }
}
