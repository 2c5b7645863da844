using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace alsaren{
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class configurationData {
        
        private string[] bpmRestURIField;
        
        private localeMapEntry[] contentLocaleMapField;
        
        private string[] defaultFontField;
        
        private string[] glossaryURIField;
        
        private string[] metadataInformationURIField;
        
        private localeMapEntry[] productLocaleMapField;
        
        private locale[] serverLocaleField;
        
        private timeZone[] serverTimeZoneField;
        
        private locale[] supportedContentLocalesField;
        
        private currency[] supportedCurrenciesField;
        
        private string[] supportedFontsField;
        
        private locale[] supportedProductLocalesField;
        
        private timeZone[] timeZonesField;

        /// <remarks/>
        public string[] bpmRestURI {
            get {
                return this.bpmRestURIField;
            }
            set {
                this.bpmRestURIField = value;
            }
        }

        /// <remarks/>
        public localeMapEntry[] contentLocaleMap {
            get {
                return this.contentLocaleMapField;
            }
            set {
                this.contentLocaleMapField = value;
            }
        }

        /// <remarks/>
        public string[] defaultFont {
            get {
                return this.defaultFontField;
            }
            set {
                this.defaultFontField = value;
            }
        }

        /// <remarks/>
        public string[] glossaryURI {
            get {
                return this.glossaryURIField;
            }
            set {
                this.glossaryURIField = value;
            }
        }

        /// <remarks/>
        public string[] metadataInformationURI {
            get {
                return this.metadataInformationURIField;
            }
            set {
                this.metadataInformationURIField = value;
            }
        }

        /// <remarks/>
        public localeMapEntry[] productLocaleMap {
            get {
                return this.productLocaleMapField;
            }
            set {
                this.productLocaleMapField = value;
            }
        }

        /// <remarks/>
        public locale[] serverLocale {
            get {
                return this.serverLocaleField;
            }
            set {
                this.serverLocaleField = value;
            }
        }

        /// <remarks/>
        public timeZone[] serverTimeZone {
            get {
                return this.serverTimeZoneField;
            }
            set {
                this.serverTimeZoneField = value;
            }
        }

        /// <remarks/>
        public locale[] supportedContentLocales {
            get {
                return this.supportedContentLocalesField;
            }
            set {
                this.supportedContentLocalesField = value;
            }
        }

        /// <remarks/>
        public currency[] supportedCurrencies {
            get {
                return this.supportedCurrenciesField;
            }
            set {
                this.supportedCurrenciesField = value;
            }
        }

        /// <remarks/>
        public string[] supportedFonts {
            get {
                return this.supportedFontsField;
            }
            set {
                this.supportedFontsField = value;
            }
        }

        /// <remarks/>
        public locale[] supportedProductLocales {
            get {
                return this.supportedProductLocalesField;
            }
            set {
                this.supportedProductLocalesField = value;
            }
        }

        /// <remarks/>
        public timeZone[] timeZones {
            get {
                return this.timeZonesField;
            }
            set {
                this.timeZonesField = value;
            }
        }
    }
}
