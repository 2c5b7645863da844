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
    public partial class historyDetailDataMovementService : baseHistoryDetail {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class historyDetailAgentService : baseHistoryDetail {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class historyDetail : baseHistoryDetail {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class genericHistoryDetail : baseHistoryDetail {
        
        private nmtokenProp detailTypeField;
        
        private baseClassArrayProp relatedField;
        
        private anyTypeProp infoField;

        /// <remarks/>
        public nmtokenProp detailType {
            get {
                return this.detailTypeField;
            }
            set {
                this.detailTypeField = value;
            }
        }

        /// <remarks/>
        public baseClassArrayProp related {
            get {
                return this.relatedField;
            }
            set {
                this.relatedField = value;
            }
        }

        /// <remarks/>
        public anyTypeProp info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class deploymentDetail : baseHistoryDetail {
        
        private baseClassArrayProp deployedObjectField;
        
        private tokenArrayProp deployedObjectAncestorDefaultNamesField;
        
        private classEnumProp deployedObjectClassField;
        
        private tokenProp deployedObjectDefaultNameField;
        
        private deploymentStatusEnumProp deployedObjectStatusField;
        
        private nmtokenProp deployedObjectUsageField;
        
        private booleanProp hasMessageField;
        
        private faultDetailArrayProp messageField;

        /// <remarks/>
        public baseClassArrayProp deployedObject {
            get {
                return this.deployedObjectField;
            }
            set {
                this.deployedObjectField = value;
            }
        }

        /// <remarks/>
        public tokenArrayProp deployedObjectAncestorDefaultNames {
            get {
                return this.deployedObjectAncestorDefaultNamesField;
            }
            set {
                this.deployedObjectAncestorDefaultNamesField = value;
            }
        }

        /// <remarks/>
        public classEnumProp deployedObjectClass {
            get {
                return this.deployedObjectClassField;
            }
            set {
                this.deployedObjectClassField = value;
            }
        }

        /// <remarks/>
        public tokenProp deployedObjectDefaultName {
            get {
                return this.deployedObjectDefaultNameField;
            }
            set {
                this.deployedObjectDefaultNameField = value;
            }
        }

        /// <remarks/>
        public deploymentStatusEnumProp deployedObjectStatus {
            get {
                return this.deployedObjectStatusField;
            }
            set {
                this.deployedObjectStatusField = value;
            }
        }

        /// <remarks/>
        public nmtokenProp deployedObjectUsage {
            get {
                return this.deployedObjectUsageField;
            }
            set {
                this.deployedObjectUsageField = value;
            }
        }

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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class agentTaskState : baseClass {
        
        private baseClassArrayProp definitionField;
        
        private baseClassArrayProp relatedField;

        /// <remarks/>
        public baseClassArrayProp definition {
            get {
                return this.definitionField;
            }
            set {
                this.definitionField = value;
            }
        }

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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class agentState : baseClass {
        
        private baseClassArrayProp definitionField;
        
        private retentionRuleArrayProp retentionsField;

        /// <remarks/>
        public baseClassArrayProp definition {
            get {
                return this.definitionField;
            }
            set {
                this.definitionField = value;
            }
        }

        /// <remarks/>
        public retentionRuleArrayProp retentions {
            get {
                return this.retentionsField;
            }
            set {
                this.retentionsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class agentOutputHotList : baseClass {
        
        private booleanProp allowAnnotationsField;
        
        private dateTimeProp expirationTimeField;

        /// <remarks/>
        public booleanProp allowAnnotations {
            get {
                return this.allowAnnotationsField;
            }
            set {
                this.allowAnnotationsField = value;
            }
        }

        /// <remarks/>
        public dateTimeProp expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class queryMultipleResult {
        
        private string cacheValidatorField;
        
        private queryReply[] repliesField;

        /// <remarks/>
        public string cacheValidator {
            get {
                return this.cacheValidatorField;
            }
            set {
                this.cacheValidatorField = value;
            }
        }

        /// <remarks/>
        public queryReply[] replies {
            get {
                return this.repliesField;
            }
            set {
                this.repliesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class queryMultipleOptions {
        
        private string cacheValidatorField;

        /// <remarks/>
        public string cacheValidator {
            get {
                return this.cacheValidatorField;
            }
            set {
                this.cacheValidatorField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class queryCountResult {
        
        private int countField;
        
        private string valueField;

        /// <remarks/>
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }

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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class queryCountOptions {
        
        private string permissionField;

        /// <remarks/>
        public string permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class pingReply {
        
        private int upTimeField;
        
        private string versionField;

        /// <remarks/>
        public int upTime {
            get {
                return this.upTimeField;
            }
            set {
                this.upTimeField = value;
            }
        }

        /// <remarks/>
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class moveOptions {
        
        private bool faultIfObjectReferencedField;
        
        private updateActionEnum updateActionField;
        
        private bool updateActionFieldSpecified;

        /// <remarks/>
        public bool faultIfObjectReferenced {
            get {
                return this.faultIfObjectReferencedField;
            }
            set {
                this.faultIfObjectReferencedField = value;
            }
        }

        /// <remarks/>
        public updateActionEnum updateAction {
            get {
                return this.updateActionField;
            }
            set {
                this.updateActionField = value;
                this.updateActionFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool updateActionSpecified {
            get {
                return this.updateActionFieldSpecified;
            }
            set {
                this.updateActionFieldSpecified = value;
            }
        }
    }
}
