namespace alsaren {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class account : uiClass {
        
        private stringProp businessPhoneField;
        
        private languageProp contentLocaleField;
        
        private stringProp emailField;
        
        private stringProp faxPhoneField;
        
        private nmtokenProp formatField;
        
        private stringProp givenNameField;
        
        private stringProp homePhoneField;
        
        private intProp horizontalElementsRenderingLimitField;
        
        private stringProp mobileDeviceIDField;
        
        private stringProp mobilePhoneField;
        
        private addressSMTPProp notificationEMailField;
        
        private optionArrayProp optionsField;
        
        private baseClassArrayProp pageField;
        
        private nmtokenProp pageOrientationField;
        
        private stringProp pagerPhoneField;
        
        private parameterValueArrayProp parametersField;
        
        private anyTypeProp portalPageField;
        
        private baseClassArrayProp portalPagesField;
        
        private stringProp postalAddressField;
        
        private languageProp productLocaleField;
        
        private repositoryRuleArrayProp repositoryRulesField;
        
        private stringArrayProp routingHintsField;
        
        private stringProp surnameField;
        
        private stringProp timeZoneIDField;
        
        private booleanProp useAccessibilityFeaturesField;
        
        private stringProp userNameField;
        
        private anyTypeProp userProfileSettingsField;
        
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
        public languageProp contentLocale {
            get {
                return this.contentLocaleField;
            }
            set {
                this.contentLocaleField = value;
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
        public stringProp mobileDeviceID {
            get {
                return this.mobileDeviceIDField;
            }
            set {
                this.mobileDeviceIDField = value;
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
        public addressSMTPProp notificationEMail {
            get {
                return this.notificationEMailField;
            }
            set {
                this.notificationEMailField = value;
            }
        }
        
        /// <remarks/>
        public optionArrayProp options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
        
        /// <remarks/>
        public baseClassArrayProp page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
            }
        }
        
        /// <remarks/>
        public nmtokenProp pageOrientation {
            get {
                return this.pageOrientationField;
            }
            set {
                this.pageOrientationField = value;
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
        public parameterValueArrayProp parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
        
        /// <remarks/>
        public anyTypeProp portalPage {
            get {
                return this.portalPageField;
            }
            set {
                this.portalPageField = value;
            }
        }
        
        /// <remarks/>
        public baseClassArrayProp portalPages {
            get {
                return this.portalPagesField;
            }
            set {
                this.portalPagesField = value;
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
        public languageProp productLocale {
            get {
                return this.productLocaleField;
            }
            set {
                this.productLocaleField = value;
            }
        }
        
        /// <remarks/>
        public repositoryRuleArrayProp repositoryRules {
            get {
                return this.repositoryRulesField;
            }
            set {
                this.repositoryRulesField = value;
            }
        }
        
        /// <remarks/>
        public stringArrayProp routingHints {
            get {
                return this.routingHintsField;
            }
            set {
                this.routingHintsField = value;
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
        public booleanProp useAccessibilityFeatures {
            get {
                return this.useAccessibilityFeaturesField;
            }
            set {
                this.useAccessibilityFeaturesField = value;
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
        public anyTypeProp userProfileSettings {
            get {
                return this.userProfileSettingsField;
            }
            set {
                this.userProfileSettingsField = value;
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
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class transientStateFolder : baseClass {
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class systemMetricThresholds : baseClass {
        
        private uriValueArrayProp propertiesField;
        
        private anyURIProp systemMetricField;
        
        /// <remarks/>
        public uriValueArrayProp properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        /// <remarks/>
        public anyURIProp systemMetric {
            get {
                return this.systemMetricField;
            }
            set {
                this.systemMetricField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class SQL : baseClass {
        
        private stringProp sourceField;
        
        /// <remarks/>
        public stringProp source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class smartsModule : baseClass {
        
        private anyTypeProp biVariatesField;
        
        private anyTypeProp columnEmbeddingField;
        
        private anyTypeProp smartsDataField;
        
        private anyTypeProp statusField;
        
        private stringArrayProp tagsField;
        
        /// <remarks/>
        public anyTypeProp biVariates {
            get {
                return this.biVariatesField;
            }
            set {
                this.biVariatesField = value;
            }
        }
        
        /// <remarks/>
        public anyTypeProp columnEmbedding {
            get {
                return this.columnEmbeddingField;
            }
            set {
                this.columnEmbeddingField = value;
            }
        }
        
        /// <remarks/>
        public anyTypeProp smartsData {
            get {
                return this.smartsDataField;
            }
            set {
                this.smartsDataField = value;
            }
        }
        
        /// <remarks/>
        public anyTypeProp status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public stringArrayProp tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class session : baseClass {
        
        private parameterValueArrayProp effectiveGlobalParametersField;
        
        private nmtokenArrayProp extendedUserCapabilitiesField;
        
        private optionArrayProp groupAndRoleSettingsField;
        
        private baseClassArrayProp identityField;
        
        private baseClassArrayProp profileRoleField;
        
        private userCapabilityEnumArrayProp userCapabilitiesField;
        
        private anyTypeProp userProfileSettingsField;
        
        /// <remarks/>
        public parameterValueArrayProp effectiveGlobalParameters {
            get {
                return this.effectiveGlobalParametersField;
            }
            set {
                this.effectiveGlobalParametersField = value;
            }
        }
        
        /// <remarks/>
        public nmtokenArrayProp extendedUserCapabilities {
            get {
                return this.extendedUserCapabilitiesField;
            }
            set {
                this.extendedUserCapabilitiesField = value;
            }
        }
        
        /// <remarks/>
        public optionArrayProp groupAndRoleSettings {
            get {
                return this.groupAndRoleSettingsField;
            }
            set {
                this.groupAndRoleSettingsField = value;
            }
        }
        
        /// <remarks/>
        public baseClassArrayProp identity {
            get {
                return this.identityField;
            }
            set {
                this.identityField = value;
            }
        }
        
        /// <remarks/>
        public baseClassArrayProp profileRole {
            get {
                return this.profileRoleField;
            }
            set {
                this.profileRoleField = value;
            }
        }
        
        /// <remarks/>
        public userCapabilityEnumArrayProp userCapabilities {
            get {
                return this.userCapabilitiesField;
            }
            set {
                this.userCapabilitiesField = value;
            }
        }
        
        /// <remarks/>
        public anyTypeProp userProfileSettings {
            get {
                return this.userProfileSettingsField;
            }
            set {
                this.userProfileSettingsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class runTimeState : baseClass {
        
        private anyTypeProp stateField;
        
        /// <remarks/>
        public anyTypeProp state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class portletInstance : baseClass {
        
        private xmlEncodedXMLProp contextField;
        
        private deploymentReferenceArrayProp deploymentReferencesField;
        
        private baseClassArrayProp portletField;
        
        /// <remarks/>
        public xmlEncodedXMLProp context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }
        
        /// <remarks/>
        public deploymentReferenceArrayProp deploymentReferences {
            get {
                return this.deploymentReferencesField;
            }
            set {
                this.deploymentReferencesField = value;
            }
        }
        
        /// <remarks/>
        public baseClassArrayProp portlet {
            get {
                return this.portletField;
            }
            set {
                this.portletField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class pageletInstance : baseClass {
        
        private xmlEncodedXMLProp contextField;
        
        private deploymentReferenceArrayProp deploymentReferencesField;
        
        private baseClassArrayProp pageletField;
        
        /// <remarks/>
        public xmlEncodedXMLProp context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }
        
        /// <remarks/>
        public deploymentReferenceArrayProp deploymentReferences {
            get {
                return this.deploymentReferencesField;
            }
            set {
                this.deploymentReferencesField = value;
            }
        }
        
        /// <remarks/>
        public baseClassArrayProp pagelet {
            get {
                return this.pageletField;
            }
            set {
                this.pageletField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class page : baseClass {
        
        private base64BinaryMIMEProp dataField;
        
        private anyURIProp dataPathInfoField;
        
        private nonNegativeIntegerProp dataSizeField;
        
        private stringProp dataTypeField;
        
        private stringArrayProp tagsField;
        
        /// <remarks/>
        public base64BinaryMIMEProp data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        public anyURIProp dataPathInfo {
            get {
                return this.dataPathInfoField;
            }
            set {
                this.dataPathInfoField = value;
            }
        }
        
        /// <remarks/>
        public nonNegativeIntegerProp dataSize {
            get {
                return this.dataSizeField;
            }
            set {
                this.dataSizeField = value;
            }
        }
        
        /// <remarks/>
        public stringProp dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        /// <remarks/>
        public stringArrayProp tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class output : baseClass {
        
        private stringProp burstIDField;
        
        private stringProp burstKeyField;
        
        private xmlEncodedXMLMIMEProp contextField;
        
        private intProp contextBlockCountField;
        
        private base64BinaryMIMEProp dataField;
        
        private anyTypeProp dataDescriptorField;
        
        private anyURIProp dataPathInfoField;
        
        private nonNegativeIntegerProp dataSizeField;
        
        private stringProp dataTypeField;
        
        private nmtokenProp formatField;
        
        private nmtokenProp lastPageField;
        
        private languageProp localeField;
        
        private xmlEncodedXMLMIMEProp metadataField;
        
        private baseClassArrayProp recipientsField;
        
        private stringArrayProp recipientsEMailField;
        
        /// <remarks/>
        public stringProp burstID {
            get {
                return this.burstIDField;
            }
            set {
                this.burstIDField = value;
            }
        }
        
        /// <remarks/>
        public stringProp burstKey {
            get {
                return this.burstKeyField;
            }
            set {
                this.burstKeyField = value;
            }
        }
        
        /// <remarks/>
        public xmlEncodedXMLMIMEProp context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }
        
        /// <remarks/>
        public intProp contextBlockCount {
            get {
                return this.contextBlockCountField;
            }
            set {
                this.contextBlockCountField = value;
            }
        }
        
        /// <remarks/>
        public base64BinaryMIMEProp data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        public anyTypeProp dataDescriptor {
            get {
                return this.dataDescriptorField;
            }
            set {
                this.dataDescriptorField = value;
            }
        }
        
        /// <remarks/>
        public anyURIProp dataPathInfo {
            get {
                return this.dataPathInfoField;
            }
            set {
                this.dataPathInfoField = value;
            }
        }
        
        /// <remarks/>
        public nonNegativeIntegerProp dataSize {
            get {
                return this.dataSizeField;
            }
            set {
                this.dataSizeField = value;
            }
        }
        
        /// <remarks/>
        public stringProp dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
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
        public nmtokenProp lastPage {
            get {
                return this.lastPageField;
            }
            set {
                this.lastPageField = value;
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
        public xmlEncodedXMLMIMEProp metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        /// <remarks/>
        public baseClassArrayProp recipients {
            get {
                return this.recipientsField;
            }
            set {
                this.recipientsField = value;
            }
        }
        
        /// <remarks/>
        public stringArrayProp recipientsEMail {
            get {
                return this.recipientsEMailField;
            }
            set {
                this.recipientsEMailField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class nil : baseClass {
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class modelView : baseClass {
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class loginApiKey : baseClass {
        
        private anyTypeProp dataField;
        
        /// <remarks/>
        public anyTypeProp data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class installedComponent : baseClass {
        
        private installedComponentEnumProp componentIDField;
        
        /// <remarks/>
        public installedComponentEnumProp componentID {
            get {
                return this.componentIDField;
            }
            set {
                this.componentIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class graphic : baseClass {
        
        private base64BinaryMIMEProp dataField;
        
        private anyURIProp dataPathInfoField;
        
        private nonNegativeIntegerProp dataSizeField;
        
        private stringProp dataTypeField;
        
        /// <remarks/>
        public base64BinaryMIMEProp data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        public anyURIProp dataPathInfo {
            get {
                return this.dataPathInfoField;
            }
            set {
                this.dataPathInfoField = value;
            }
        }
        
        /// <remarks/>
        public nonNegativeIntegerProp dataSize {
            get {
                return this.dataSizeField;
            }
            set {
                this.dataSizeField = value;
            }
        }
        
        /// <remarks/>
        public stringProp dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class documentContent : baseClass {
        
        private stringProp burstIDField;
        
        private stringProp burstKeyField;
        
        private xmlEncodedXMLMIMEProp contextField;
        
        private intProp contextBlockCountField;
        
        private base64BinaryMIMEProp dataField;
        
        private anyURIProp dataPathInfoField;
        
        private nonNegativeIntegerProp dataSizeField;
        
        private stringProp dataTypeField;
        
        private nmtokenProp formatField;
        
        private nmtokenProp lastPageField;
        
        private languageProp localeField;
        
        private baseClassArrayProp recipientsField;
        
        private stringArrayProp recipientsEMailField;
        
        /// <remarks/>
        public stringProp burstID {
            get {
                return this.burstIDField;
            }
            set {
                this.burstIDField = value;
            }
        }
        
        /// <remarks/>
        public stringProp burstKey {
            get {
                return this.burstKeyField;
            }
            set {
                this.burstKeyField = value;
            }
        }
        
        /// <remarks/>
        public xmlEncodedXMLMIMEProp context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }
        
        /// <remarks/>
        public intProp contextBlockCount {
            get {
                return this.contextBlockCountField;
            }
            set {
                this.contextBlockCountField = value;
            }
        }
        
        /// <remarks/>
        public base64BinaryMIMEProp data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        public anyURIProp dataPathInfo {
            get {
                return this.dataPathInfoField;
            }
            set {
                this.dataPathInfoField = value;
            }
        }
        
        /// <remarks/>
        public nonNegativeIntegerProp dataSize {
            get {
                return this.dataSizeField;
            }
            set {
                this.dataSizeField = value;
            }
        }
        
        /// <remarks/>
        public stringProp dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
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
        public nmtokenProp lastPage {
            get {
                return this.lastPageField;
            }
            set {
                this.lastPageField = value;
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
        public baseClassArrayProp recipients {
            get {
                return this.recipientsField;
            }
            set {
                this.recipientsField = value;
            }
        }
        
        /// <remarks/>
        public stringArrayProp recipientsEMail {
            get {
                return this.recipientsEMailField;
            }
            set {
                this.recipientsEMailField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class cacheOutput : baseClass {
        
        private base64BinaryMIMEProp dataField;
        
        private anyURIProp dataPathInfoField;
        
        private nonNegativeIntegerProp dataSizeField;
        
        private stringProp dataTypeField;
        
        private languageProp localeField;
        
        /// <remarks/>
        public base64BinaryMIMEProp data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        public anyURIProp dataPathInfo {
            get {
                return this.dataPathInfoField;
            }
            set {
                this.dataPathInfoField = value;
            }
        }
        
        /// <remarks/>
        public nonNegativeIntegerProp dataSize {
            get {
                return this.dataSizeField;
            }
            set {
                this.dataSizeField = value;
            }
        }
        
        /// <remarks/>
        public stringProp dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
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
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    [SoapIncludeAttribute(typeof(historyDetailRequestArguments))]
    [SoapIncludeAttribute(typeof(historyDetailReportService))]
    [SoapIncludeAttribute(typeof(historyDetailRelatedReports))]
    [SoapIncludeAttribute(typeof(historyDetailRelatedHistory))]
    [SoapIncludeAttribute(typeof(historyDetailMoserService))]
    [SoapIncludeAttribute(typeof(historyDetailMigrationService))]
    [SoapIncludeAttribute(typeof(historyDetailDeploymentSummary))]
    [SoapIncludeAttribute(typeof(historyDetailDataMovementService))]
    [SoapIncludeAttribute(typeof(historyDetailAgentService))]
    [SoapIncludeAttribute(typeof(historyDetail))]
    [SoapIncludeAttribute(typeof(genericHistoryDetail))]
    [SoapIncludeAttribute(typeof(deploymentDetail))]
    public abstract class baseHistoryDetail : baseClass {
        
        private stringProp detailField;
        
        private dateTimeProp detailTimeField;
        
        private severityEnumProp severityField;
        
        /// <remarks/>
        public stringProp detail {
            get {
                return this.detailField;
            }
            set {
                this.detailField = value;
            }
        }
        
        /// <remarks/>
        public dateTimeProp detailTime {
            get {
                return this.detailTimeField;
            }
            set {
                this.detailTimeField = value;
            }
        }
        
        /// <remarks/>
        public severityEnumProp severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class historyDetailRequestArguments : baseHistoryDetail {
        
        private optionArrayProp optionsField;
        
        private parameterValueArrayProp parametersField;
        
        /// <remarks/>
        public optionArrayProp options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
        
        /// <remarks/>
        public parameterValueArrayProp parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class historyDetailReportService : baseHistoryDetail {
        
        private baseClassArrayProp outputField;
        
        /// <remarks/>
        public baseClassArrayProp output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class historyDetailRelatedReports : baseHistoryDetail {
        
        private baseClassArrayProp linkPathsField;
        
        private parameterValueArrayProp parametersField;
        
        /// <remarks/>
        public baseClassArrayProp linkPaths {
            get {
                return this.linkPathsField;
            }
            set {
                this.linkPathsField = value;
            }
        }
        
        /// <remarks/>
        public parameterValueArrayProp parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class historyDetailRelatedHistory : baseHistoryDetail {
        
        private baseClassArrayProp relatedField;
        
        /// <remarks/>
        public baseClassArrayProp related {
            get {
                return this.relatedField;
            }
            set {
                this.relatedField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class historyDetailMoserService : baseHistoryDetail {
        
        private anyTypeProp specificationField;
        
        private stringProp statusField;
        
        private anyTypeProp statusInfoField;
        
        /// <remarks/>
        public anyTypeProp specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
            }
        }
        
        /// <remarks/>
        public stringProp status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public anyTypeProp statusInfo {
            get {
                return this.statusInfoField;
            }
            set {
                this.statusInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class historyDetailMigrationService : baseHistoryDetail {
        
        private booleanProp hasMessageField;
        
        private faultDetailArrayProp messageField;
        
        private baseClassArrayProp migratedObjectField;
        
        /// <remarks/>
        public booleanProp hasMessage {
            get {
                return this.hasMessageField;
            }
            set {
                this.hasMessageField = value;
            }
        }
        
        /// <remarks/>
        public faultDetailArrayProp message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public baseClassArrayProp migratedObject {
            get {
                return this.migratedObjectField;
            }
            set {
                this.migratedObjectField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [Serializable()]
    public class historyDetailDeploymentSummary : baseHistoryDetail {
        
        private intProp addedObjectCountField;
        
        private intProp deletedObjectCountField;
        
        private intProp replacedObjectCountField;
        
        private intProp updatedObjectCountField;
        
        /// <remarks/>
        public intProp addedObjectCount {
            get {
                return this.addedObjectCountField;
            }
            set {
                this.addedObjectCountField = value;
            }
        }
        
        /// <remarks/>
        public intProp deletedObjectCount {
            get {
                return this.deletedObjectCountField;
            }
            set {
                this.deletedObjectCountField = value;
            }
        }
        
        /// <remarks/>
        public intProp replacedObjectCount {
            get {
                return this.replacedObjectCountField;
            }
            set {
                this.replacedObjectCountField = value;
            }
        }
        
        /// <remarks/>
        public intProp updatedObjectCount {
            get {
                return this.updatedObjectCountField;
            }
            set {
                this.updatedObjectCountField = value;
            }
        }
    }
}
