namespace alsaren {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class directory : uiClass {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class dimensionManagementService : uiClass {
        
        private anyTypeProp advancedSettingsField;
        
        private intProp dimsAffineConnectionsField;
        
        private auditLevelEnumProp dimsAuditLevelField;
        
        private intProp dimsExecutionTimeLimitField;
        
        private intProp dimsMaximumProcessesField;
        
        private intProp dimsNonAffineConnectionsField;
        
        private intProp dimsPeakAffineConnectionsField;
        
        private intProp dimsPeakMaximumProcessesField;
        
        private intProp dimsPeakNonAffineConnectionsField;
        
        private intProp dimsQueueLimitField;
        
        private runningStateEnumProp runningStateField;
        
        /// <remarks/>
        public anyTypeProp advancedSettings {
            get {
                return this.advancedSettingsField;
            }
            set {
                this.advancedSettingsField = value;
            }
        }
        
        /// <remarks/>
        public intProp dimsAffineConnections {
            get {
                return this.dimsAffineConnectionsField;
            }
            set {
                this.dimsAffineConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public auditLevelEnumProp dimsAuditLevel {
            get {
                return this.dimsAuditLevelField;
            }
            set {
                this.dimsAuditLevelField = value;
            }
        }
        
        /// <remarks/>
        public intProp dimsExecutionTimeLimit {
            get {
                return this.dimsExecutionTimeLimitField;
            }
            set {
                this.dimsExecutionTimeLimitField = value;
            }
        }
        
        /// <remarks/>
        public intProp dimsMaximumProcesses {
            get {
                return this.dimsMaximumProcessesField;
            }
            set {
                this.dimsMaximumProcessesField = value;
            }
        }
        
        /// <remarks/>
        public intProp dimsNonAffineConnections {
            get {
                return this.dimsNonAffineConnectionsField;
            }
            set {
                this.dimsNonAffineConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public intProp dimsPeakAffineConnections {
            get {
                return this.dimsPeakAffineConnectionsField;
            }
            set {
                this.dimsPeakAffineConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public intProp dimsPeakMaximumProcesses {
            get {
                return this.dimsPeakMaximumProcessesField;
            }
            set {
                this.dimsPeakMaximumProcessesField = value;
            }
        }
        
        /// <remarks/>
        public intProp dimsPeakNonAffineConnections {
            get {
                return this.dimsPeakNonAffineConnectionsField;
            }
            set {
                this.dimsPeakNonAffineConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public intProp dimsQueueLimit {
            get {
                return this.dimsQueueLimitField;
            }
            set {
                this.dimsQueueLimitField = value;
            }
        }
        
        /// <remarks/>
        public runningStateEnumProp runningState {
            get {
                return this.runningStateField;
            }
            set {
                this.runningStateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class deliveryService : uiClass {
        
        private anyTypeProp advancedSettingsField;
        
        private auditLevelEnumProp dsAuditLevelField;
        
        private intProp dsCompressAttachmentLimitField;
        
        private intProp dsConnectionsField;
        
        private intProp dsMaximumEMailSizeField;
        
        private intProp dsPeakConnectionsField;
        
        private runningStateEnumProp runningStateField;
        
        /// <remarks/>
        public anyTypeProp advancedSettings {
            get {
                return this.advancedSettingsField;
            }
            set {
                this.advancedSettingsField = value;
            }
        }
        
        /// <remarks/>
        public auditLevelEnumProp dsAuditLevel {
            get {
                return this.dsAuditLevelField;
            }
            set {
                this.dsAuditLevelField = value;
            }
        }
        
        /// <remarks/>
        public intProp dsCompressAttachmentLimit {
            get {
                return this.dsCompressAttachmentLimitField;
            }
            set {
                this.dsCompressAttachmentLimitField = value;
            }
        }
        
        /// <remarks/>
        public intProp dsConnections {
            get {
                return this.dsConnectionsField;
            }
            set {
                this.dsConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public intProp dsMaximumEMailSize {
            get {
                return this.dsMaximumEMailSizeField;
            }
            set {
                this.dsMaximumEMailSizeField = value;
            }
        }
        
        /// <remarks/>
        public intProp dsPeakConnections {
            get {
                return this.dsPeakConnectionsField;
            }
            set {
                this.dsPeakConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public runningStateEnumProp runningState {
            get {
                return this.runningStateField;
            }
            set {
                this.runningStateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class dataSourceSignon : uiClass {
        
        private baseClassArrayProp consumersField;
        
        private anyTypeProp credentialsField;
        
        /// <remarks/>
        public baseClassArrayProp consumers {
            get {
                return this.consumersField;
            }
            set {
                this.consumersField = value;
            }
        }
        
        /// <remarks/>
        public anyTypeProp credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class dataSourceSchema : uiClass {
        
        private stringProp catalogField;
        
        private retentionRuleArrayProp retentionsField;
        
        private stringProp schemaField;
        
        private stringProp schemaTypeField;
        
        private anyTypeProp specificationField;
        
        private stringProp statusField;
        
        private anyTypeProp statusInfoField;
        
        /// <remarks/>
        public stringProp catalog {
            get {
                return this.catalogField;
            }
            set {
                this.catalogField = value;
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
        
        /// <remarks/>
        public stringProp schema {
            get {
                return this.schemaField;
            }
            set {
                this.schemaField = value;
            }
        }
        
        /// <remarks/>
        public stringProp schemaType {
            get {
                return this.schemaTypeField;
            }
            set {
                this.schemaTypeField = value;
            }
        }
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class dataSourceNameBinding : uiClass {
        
        private nmtokenProp qualifierField;
        
        private ncnameProp replacementField;
        
        /// <remarks/>
        public nmtokenProp qualifier {
            get {
                return this.qualifierField;
            }
            set {
                this.qualifierField = value;
            }
        }
        
        /// <remarks/>
        public ncnameProp replacement {
            get {
                return this.replacementField;
            }
            set {
                this.replacementField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class dataSourceCredential : uiClass {
        
        private anyTypeProp credentialsField;
        
        private stringProp dataSourceConnectionNameField;
        
        private stringProp dataSourceNameField;
        
        /// <remarks/>
        public anyTypeProp credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
        
        /// <remarks/>
        public stringProp dataSourceConnectionName {
            get {
                return this.dataSourceConnectionNameField;
            }
            set {
                this.dataSourceConnectionNameField = value;
            }
        }
        
        /// <remarks/>
        public stringProp dataSourceName {
            get {
                return this.dataSourceNameField;
            }
            set {
                this.dataSourceNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class dataSourceConnection : uiClass {
        
        private anyTypeProp apiTokenField;
        
        private anyTypeProp certificateReferenceField;
        
        private dataSourceCommandBlockProp closeConnectionCommandsField;
        
        private dataSourceCommandBlockProp closeSessionCommandsField;
        
        private stringProp connectionStringField;
        
        private baseClassArrayProp credentialNamespacesField;
        
        private baseClassArrayProp gatewayDestinationField;
        
        private nmtokenProp isolationLevelField;
        
        private dataSourceCommandBlockProp openConnectionCommandsField;
        
        private dataSourceCommandBlockProp openSessionCommandsField;
        
        private baseClassArrayProp secureKeyField;
        
        /// <remarks/>
        public anyTypeProp apiToken {
            get {
                return this.apiTokenField;
            }
            set {
                this.apiTokenField = value;
            }
        }
        
        /// <remarks/>
        public anyTypeProp certificateReference {
            get {
                return this.certificateReferenceField;
            }
            set {
                this.certificateReferenceField = value;
            }
        }
        
        /// <remarks/>
        public dataSourceCommandBlockProp closeConnectionCommands {
            get {
                return this.closeConnectionCommandsField;
            }
            set {
                this.closeConnectionCommandsField = value;
            }
        }
        
        /// <remarks/>
        public dataSourceCommandBlockProp closeSessionCommands {
            get {
                return this.closeSessionCommandsField;
            }
            set {
                this.closeSessionCommandsField = value;
            }
        }
        
        /// <remarks/>
        public stringProp connectionString {
            get {
                return this.connectionStringField;
            }
            set {
                this.connectionStringField = value;
            }
        }
        
        /// <remarks/>
        public baseClassArrayProp credentialNamespaces {
            get {
                return this.credentialNamespacesField;
            }
            set {
                this.credentialNamespacesField = value;
            }
        }
        
        /// <remarks/>
        public baseClassArrayProp gatewayDestination {
            get {
                return this.gatewayDestinationField;
            }
            set {
                this.gatewayDestinationField = value;
            }
        }
        
        /// <remarks/>
        public nmtokenProp isolationLevel {
            get {
                return this.isolationLevelField;
            }
            set {
                this.isolationLevelField = value;
            }
        }
        
        /// <remarks/>
        public dataSourceCommandBlockProp openConnectionCommands {
            get {
                return this.openConnectionCommandsField;
            }
            set {
                this.openConnectionCommandsField = value;
            }
        }
        
        /// <remarks/>
        public dataSourceCommandBlockProp openSessionCommands {
            get {
                return this.openSessionCommandsField;
            }
            set {
                this.openSessionCommandsField = value;
            }
        }
        
        /// <remarks/>
        public baseClassArrayProp secureKey {
            get {
                return this.secureKeyField;
            }
            set {
                this.secureKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class dataSource : uiClass {
        
        private anyURIArrayProp capabilitiesField;
        
        private dataSourceCommandBlockProp closeConnectionCommandsField;
        
        private dataSourceCommandBlockProp closeSessionCommandsField;
        
        private baseClassArrayProp contactField;
        
        private stringProp contactEMailField;
        
        private dataSourceCommandBlockProp openConnectionCommandsField;
        
        private dataSourceCommandBlockProp openSessionCommandsField;
        
        /// <remarks/>
        public anyURIArrayProp capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
            }
        }
        
        /// <remarks/>
        public dataSourceCommandBlockProp closeConnectionCommands {
            get {
                return this.closeConnectionCommandsField;
            }
            set {
                this.closeConnectionCommandsField = value;
            }
        }
        
        /// <remarks/>
        public dataSourceCommandBlockProp closeSessionCommands {
            get {
                return this.closeSessionCommandsField;
            }
            set {
                this.closeSessionCommandsField = value;
            }
        }
        
        /// <remarks/>
        public baseClassArrayProp contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        /// <remarks/>
        public stringProp contactEMail {
            get {
                return this.contactEMailField;
            }
            set {
                this.contactEMailField = value;
            }
        }
        
        /// <remarks/>
        public dataSourceCommandBlockProp openConnectionCommands {
            get {
                return this.openConnectionCommandsField;
            }
            set {
                this.openConnectionCommandsField = value;
            }
        }
        
        /// <remarks/>
        public dataSourceCommandBlockProp openSessionCommands {
            get {
                return this.openSessionCommandsField;
            }
            set {
                this.openSessionCommandsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class dataSetFolder : uiClass {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class dataSet : uiClass {
        
        private dateTimeProp dataModificationTimeField;
        
        private nonNegativeIntegerProp dataSetSizeField;
        
        private baseClassArrayProp packageBaseField;
        
        private xmlEncodedXMLProp specificationField;
        
        /// <remarks/>
        public dateTimeProp dataModificationTime {
            get {
                return this.dataModificationTimeField;
            }
            set {
                this.dataModificationTimeField = value;
            }
        }
        
        /// <remarks/>
        public nonNegativeIntegerProp dataSetSize {
            get {
                return this.dataSetSizeField;
            }
            set {
                this.dataSetSizeField = value;
            }
        }
        
        /// <remarks/>
        public baseClassArrayProp packageBase {
            get {
                return this.packageBaseField;
            }
            set {
                this.packageBaseField = value;
            }
        }
        
        /// <remarks/>
        public xmlEncodedXMLProp specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class dataMovementService : uiClass {
        
        private anyTypeProp advancedSettingsField;
        
        private intProp dmsAffineConnectionsField;
        
        private auditLevelEnumProp dmsAuditLevelField;
        
        private intProp dmsConnectionsField;
        
        private intProp dmsExecutionTimeLimitField;
        
        private intProp dmsMaximumProcessesField;
        
        private intProp dmsNonAffineConnectionsField;
        
        private intProp dmsPeakAffineConnectionsField;
        
        private intProp dmsPeakMaximumProcessesField;
        
        private intProp dmsPeakNonAffineConnectionsField;
        
        private intProp dmsQueueLimitField;
        
        private runningStateEnumProp runningStateField;
        
        /// <remarks/>
        public anyTypeProp advancedSettings {
            get {
                return this.advancedSettingsField;
            }
            set {
                this.advancedSettingsField = value;
            }
        }
        
        /// <remarks/>
        public intProp dmsAffineConnections {
            get {
                return this.dmsAffineConnectionsField;
            }
            set {
                this.dmsAffineConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public auditLevelEnumProp dmsAuditLevel {
            get {
                return this.dmsAuditLevelField;
            }
            set {
                this.dmsAuditLevelField = value;
            }
        }
        
        /// <remarks/>
        public intProp dmsConnections {
            get {
                return this.dmsConnectionsField;
            }
            set {
                this.dmsConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public intProp dmsExecutionTimeLimit {
            get {
                return this.dmsExecutionTimeLimitField;
            }
            set {
                this.dmsExecutionTimeLimitField = value;
            }
        }
        
        /// <remarks/>
        public intProp dmsMaximumProcesses {
            get {
                return this.dmsMaximumProcessesField;
            }
            set {
                this.dmsMaximumProcessesField = value;
            }
        }
        
        /// <remarks/>
        public intProp dmsNonAffineConnections {
            get {
                return this.dmsNonAffineConnectionsField;
            }
            set {
                this.dmsNonAffineConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public intProp dmsPeakAffineConnections {
            get {
                return this.dmsPeakAffineConnectionsField;
            }
            set {
                this.dmsPeakAffineConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public intProp dmsPeakMaximumProcesses {
            get {
                return this.dmsPeakMaximumProcessesField;
            }
            set {
                this.dmsPeakMaximumProcessesField = value;
            }
        }
        
        /// <remarks/>
        public intProp dmsPeakNonAffineConnections {
            get {
                return this.dmsPeakNonAffineConnectionsField;
            }
            set {
                this.dmsPeakNonAffineConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public intProp dmsQueueLimit {
            get {
                return this.dmsQueueLimitField;
            }
            set {
                this.dmsQueueLimitField = value;
            }
        }
        
        /// <remarks/>
        public runningStateEnumProp runningState {
            get {
                return this.runningStateField;
            }
            set {
                this.runningStateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class dataIntegrationService : uiClass {
        
        private anyTypeProp advancedSettingsField;
        
        private auditLevelEnumProp disAuditLevelField;
        
        private intProp disConnectionsField;
        
        private intProp disPeakConnectionsField;
        
        private runningStateEnumProp runningStateField;
        
        /// <remarks/>
        public anyTypeProp advancedSettings {
            get {
                return this.advancedSettingsField;
            }
            set {
                this.advancedSettingsField = value;
            }
        }
        
        /// <remarks/>
        public auditLevelEnumProp disAuditLevel {
            get {
                return this.disAuditLevelField;
            }
            set {
                this.disAuditLevelField = value;
            }
        }
        
        /// <remarks/>
        public intProp disConnections {
            get {
                return this.disConnectionsField;
            }
            set {
                this.disConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public intProp disPeakConnections {
            get {
                return this.disPeakConnectionsField;
            }
            set {
                this.disPeakConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public runningStateEnumProp runningState {
            get {
                return this.runningStateField;
            }
            set {
                this.runningStateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class dataAdvisorService : uiClass {
        
        private anyTypeProp advancedSettingsField;
        
        private auditLevelEnumProp dasAuditLevelField;
        
        private runningStateEnumProp runningStateField;
        
        /// <remarks/>
        public anyTypeProp advancedSettings {
            get {
                return this.advancedSettingsField;
            }
            set {
                this.advancedSettingsField = value;
            }
        }
        
        /// <remarks/>
        public auditLevelEnumProp dasAuditLevel {
            get {
                return this.dasAuditLevelField;
            }
            set {
                this.dasAuditLevelField = value;
            }
        }
        
        /// <remarks/>
        public runningStateEnumProp runningState {
            get {
                return this.runningStateField;
            }
            set {
                this.runningStateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class exploration : uiClass {
        
        private baseClassArrayProp contactField;
        
        private stringProp contactEMailField;
        
        private deploymentReferenceArrayProp deploymentReferencesField;
        
        private stringArrayProp externalReferencesField;
        
        private stringArrayProp referencesField;
        
        private anyTypeProp specificationField;
        
        private stringArrayProp tagsField;
        
        private anyTypeProp usageTrackingModelField;
        
        /// <remarks/>
        public baseClassArrayProp contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        /// <remarks/>
        public stringProp contactEMail {
            get {
                return this.contactEMailField;
            }
            set {
                this.contactEMailField = value;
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
        public stringArrayProp externalReferences {
            get {
                return this.externalReferencesField;
            }
            set {
                this.externalReferencesField = value;
            }
        }
        
        /// <remarks/>
        public stringArrayProp references {
            get {
                return this.referencesField;
            }
            set {
                this.referencesField = value;
            }
        }
        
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
        public stringArrayProp tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
            }
        }
        
        /// <remarks/>
        public anyTypeProp usageTrackingModel {
            get {
                return this.usageTrackingModelField;
            }
            set {
                this.usageTrackingModelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class dashboard : uiClass {
        
        private baseClassArrayProp contactField;
        
        private stringProp contactEMailField;
        
        private xmlEncodedXMLProp contextField;
        
        private base64BinaryMIMEProp dataField;
        
        private anyURIProp dataPathInfoField;
        
        private nonNegativeIntegerProp dataSizeField;
        
        private stringProp dataTypeField;
        
        private deploymentReferenceArrayProp deploymentReferencesField;
        
        private stringArrayProp routingHintsField;
        
        private stringProp routingServerGroupField;
        
        private stringProp routingServerGroupEditionField;
        
        /// <remarks/>
        public baseClassArrayProp contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        /// <remarks/>
        public stringProp contactEMail {
            get {
                return this.contactEMailField;
            }
            set {
                this.contactEMailField = value;
            }
        }
        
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
        public deploymentReferenceArrayProp deploymentReferences {
            get {
                return this.deploymentReferencesField;
            }
            set {
                this.deploymentReferencesField = value;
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
        public stringProp routingServerGroup {
            get {
                return this.routingServerGroupField;
            }
            set {
                this.routingServerGroupField = value;
            }
        }
        
        /// <remarks/>
        public stringProp routingServerGroupEdition {
            get {
                return this.routingServerGroupEditionField;
            }
            set {
                this.routingServerGroupEditionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class customization : uiClass {
        
        private base64BinaryMIMEProp dataField;
        
        private anyURIProp dataPathInfoField;
        
        private nonNegativeIntegerProp dataSizeField;
        
        private stringProp dataTypeField;
        
        private stringProp resourceTypeField;
        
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
        public stringProp resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class credential : uiClass {
        
        private anyTypeProp credentialsField;
        
        /// <remarks/>
        public anyTypeProp credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class cosLocation : uiClass {
        
        private anyTypeProp specificationField;
        
        /// <remarks/>
        public anyTypeProp specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class cosConnection : uiClass {
        
        private nmtokenProp connectionTypeField;
        
        private anyTypeProp credentialsField;
        
        private anyURIProp uriField;
        
        private anyTypeProp specificationField;
        
        /// <remarks/>
        public nmtokenProp connectionType {
            get {
                return this.connectionTypeField;
            }
            set {
                this.connectionTypeField = value;
            }
        }
        
        /// <remarks/>
        public anyTypeProp credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
        
        /// <remarks/>
        public anyURIProp uri {
            get {
                return this.uriField;
            }
            set {
                this.uriField = value;
            }
        }
        
        /// <remarks/>
        public anyTypeProp specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class contentTask : uiClass {
        
        private baseClassArrayProp contactField;
        
        private stringProp contactEMailField;
        
        private optionArrayProp optionsField;
        
        private parameterValueArrayProp parametersField;
        
        private retentionRuleArrayProp retentionsField;
        
        private stringProp routingServerGroupField;
        
        private stringProp routingServerGroupEditionField;
        
        /// <remarks/>
        public baseClassArrayProp contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        /// <remarks/>
        public stringProp contactEMail {
            get {
                return this.contactEMailField;
            }
            set {
                this.contactEMailField = value;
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
        public parameterValueArrayProp parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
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
        
        /// <remarks/>
        public stringProp routingServerGroup {
            get {
                return this.routingServerGroupField;
            }
            set {
                this.routingServerGroupField = value;
            }
        }
        
        /// <remarks/>
        public stringProp routingServerGroupEdition {
            get {
                return this.routingServerGroupEditionField;
            }
            set {
                this.routingServerGroupEditionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class contentManagerService : uiClass {
        
        private anyTypeProp advancedSettingsField;
        
        private auditLevelEnumProp cmsAuditLevelField;
        
        private intProp cmsConnectionsField;
        
        private intProp cmsPeakConnectionsField;
        
        private runningStateEnumProp runningStateField;
        
        private booleanProp startAsActiveField;
        
        /// <remarks/>
        public anyTypeProp advancedSettings {
            get {
                return this.advancedSettingsField;
            }
            set {
                this.advancedSettingsField = value;
            }
        }
        
        /// <remarks/>
        public auditLevelEnumProp cmsAuditLevel {
            get {
                return this.cmsAuditLevelField;
            }
            set {
                this.cmsAuditLevelField = value;
            }
        }
        
        /// <remarks/>
        public intProp cmsConnections {
            get {
                return this.cmsConnectionsField;
            }
            set {
                this.cmsConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public intProp cmsPeakConnections {
            get {
                return this.cmsPeakConnectionsField;
            }
            set {
                this.cmsPeakConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public runningStateEnumProp runningState {
            get {
                return this.runningStateField;
            }
            set {
                this.runningStateField = value;
            }
        }
        
        /// <remarks/>
        public booleanProp startAsActive {
            get {
                return this.startAsActiveField;
            }
            set {
                this.startAsActiveField = value;
            }
        }
    }
}
