namespace alsaren {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class addressSMTP {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class guid {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class metadataModelItemName {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class searchPathMultipleObject {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class xmlEncodedXML {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(agentOption))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(agentOptionBoolean))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(rssOption))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(rssOptionString))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(rssOptionSearchPathSingleObject))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(rssOptionAnyURI))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(reportStudioOption))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(reportStudioOptionSearchPathSingleObject))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(reportServiceQueryOption))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(reportServiceQueryOptionSpecificationFormat))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(reportServiceQueryOptionBoolean))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(reportServiceQueryDrillPathOption))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(reportServiceQueryDrillPathOptionBoolean))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(powerPlay8Option))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(powerPlay8OptionString))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(powerPlay8OptionSearchPathSingleObject))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(powerPlay8OptionSaveAs))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(powerPlay8OptionOutputFormat))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(powerPlay8OptionLanguageArray))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(powerPlay8OptionData))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(powerPlay8OptionBoolean))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(powerPlay8OptionAnyURI))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(portalOption))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(portalOptionXMLEncodedXML))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(portalOptionString))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(portalOptionSearchPathSingleObjectArray))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(portalOptionSearchPathSingleObject))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(portalOptionListSeparator))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(portalOptionInt))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(portalOptionDisplayMode))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(portalOptionBoolean))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(pdfOption))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(pdfOptionXMLEncodedXML))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(pdfOptionPrintQuality))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(pdfOptionBoolean))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(runOption))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(runOptionLanguageArray))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(runOptionInt))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(runOptionEncoding))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(runOptionDateTime))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(runOptionData))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(runOptionBoolean))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(runOptionAnyURI))]
    public abstract partial class option {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(runOptionLanguageArray))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(runOptionInt))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(runOptionEncoding))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(runOptionDateTime))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(runOptionData))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(runOptionBoolean))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(runOptionAnyURI))]
    public abstract partial class runOption : option {
        
        private runOptionEnum nameField;
        
        private bool nameFieldSpecified;
        
        /// <remarks/>
        public runOptionEnum name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool nameSpecified {
            get {
                return this.nameFieldSpecified;
            }
            set {
                this.nameFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class addOptions {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class ancestorInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class asynchDetail {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class asynchSpecification {
        
        private string valueField;
        
        /// <remarks/>
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class baseParameter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class CAM {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class CAMProtect {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class currency {
        
        private string idField;
        
        /// <remarks/>
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class deploymentImportRule {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class deploymentObjectInformation {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class dispatcherTransportVar {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class displayObject {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class faultDetailMessage {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class indexTerm {
        
        private string termField;
        
        /// <remarks/>
        public string term {
            get {
                return this.termField;
            }
            set {
                this.termField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class locale {
        
        private string idField;
        
        /// <remarks/>
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class localeMapEntry {
        
        private string localeField;
        
        private string mappedLocaleField;
        
        /// <remarks/>
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        /// <remarks/>
        public string mappedLocale {
            get {
                return this.mappedLocaleField;
            }
            set {
                this.mappedLocaleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class message {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class migrationMapping {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class multilingualToken {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class nameValue {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class objectLink {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class packageDeploymentInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class parameterValue {
        
        private string nameField;
        
        private parmValueItem[] valueField;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public parmValueItem[] value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class parmValueItem {
        
        private string useField;
        
        /// <remarks/>
        public string use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class permission {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class promptOption {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class rolapCubeMessages {
        
        private string cubeNameField;
        
        private rolapMessage[] messagesField;
        
        /// <remarks/>
        public string cubeName {
            get {
                return this.cubeNameField;
            }
            set {
                this.cubeNameField = value;
            }
        }
        
        /// <remarks/>
        public rolapMessage[] messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class rolapCubeMetrics {
        
        private string cubeNameField;
        
        private rolapMetric[] metricsField;
        
        /// <remarks/>
        public string cubeName {
            get {
                return this.cubeNameField;
            }
            set {
                this.cubeNameField = value;
            }
        }
        
        /// <remarks/>
        public rolapMetric[] metrics {
            get {
                return this.metricsField;
            }
            set {
                this.metricsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class rolapMessage {
        
        private string textField;
        
        /// <remarks/>
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class rolapMetric {
        
        private string nameField;
        
        private long valueField;
        
        private bool valueFieldSpecified;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public long value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool valueSpecified {
            get {
                return this.valueFieldSpecified;
            }
            set {
                this.valueFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class routingHintObject {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class userCapabilityPermission {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class batchReportService : uiClass {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class capability : uiClass {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class catalog : uiClass {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class catalogFolder : uiClass {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(urlRSSTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(shortcutRSSTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(shortcutAgentRSSTask))]
    public abstract partial class baseRSSTask : uiClass {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class urlRSSTask : baseRSSTask {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class shortcutRSSTask : baseRSSTask {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class shortcutAgentRSSTask : baseRSSTask {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(rolapVirtualDataSource))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(rolapDataSource))]
    public abstract partial class baseROLAPDataSource : uiClass {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class rolapVirtualDataSource : baseROLAPDataSource {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class rolapDataSource : baseROLAPDataSource {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(reportView))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(authoredReport))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(reportTemplate))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(report))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(query))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(interactiveReport))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(dataSet2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(analysis))]
    public abstract partial class baseReport : uiClass {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class reportView : baseReport {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(reportTemplate))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(report))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(query))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(interactiveReport))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(dataSet2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(analysis))]
    public abstract partial class authoredReport : baseReport {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class reportTemplate : authoredReport {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class report : authoredReport {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class query : authoredReport {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class interactiveReport : authoredReport {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class dataSet2 : authoredReport {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class analysis : authoredReport {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(powerPlayReport))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(powerPlayCube))]
    public abstract partial class basePowerPlayClass : uiClass {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class powerPlayReport : basePowerPlayClass {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class powerPlayCube : basePowerPlayClass {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(powerPlay8ReportView))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(authoredPowerPlay8Report))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(powerPlay8Report))]
    public abstract partial class basePowerPlay8Report : uiClass {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class powerPlay8ReportView : basePowerPlay8Report {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(powerPlay8Report))]
    public abstract partial class authoredPowerPlay8Report : basePowerPlay8Report {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class powerPlay8Report : authoredPowerPlay8Report {
    }
}
