namespace alsaren {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class reportService : uiClass {
        
        private anyTypeProp advancedSettingsField;
        
        private intProp rsAffineConnectionsField;
        
        private auditLevelEnumProp rsAuditLevelField;
        
        private booleanProp rsAuditNativeQueryField;
        
        private intProp rsChartHotspotLimitField;
        
        private dateTimeProp rsDataSourceChangeField;
        
        private intProp rsExecutionTimeLimitField;
        
        private intProp rsMaximumEMailAttachmentSizeField;
        
        private nonNegativeIntegerProp rsMaximumProcessesField;
        
        private intProp rsNonAffineConnectionsField;
        
        private pdfCharacterEncodingEnumProp rsPDFCharacterEncodingField;
        
        private intProp rsPDFCompressionLevelField;
        
        private pdfCompressionTypeEnumProp rsPDFCompressionTypeField;
        
        private pdfFontEmbeddingEnumProp rsPDFEmbedFontsField;
        
        private intProp rsPeakAffineConnectionsField;
        
        private intProp rsPeakMaximumProcessesField;
        
        private intProp rsPeakNonAffineConnectionsField;
        
        private positiveIntegerProp rsQueueLimitField;
        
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
        public intProp rsAffineConnections {
            get {
                return this.rsAffineConnectionsField;
            }
            set {
                this.rsAffineConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public auditLevelEnumProp rsAuditLevel {
            get {
                return this.rsAuditLevelField;
            }
            set {
                this.rsAuditLevelField = value;
            }
        }
        
        /// <remarks/>
        public booleanProp rsAuditNativeQuery {
            get {
                return this.rsAuditNativeQueryField;
            }
            set {
                this.rsAuditNativeQueryField = value;
            }
        }
        
        /// <remarks/>
        public intProp rsChartHotspotLimit {
            get {
                return this.rsChartHotspotLimitField;
            }
            set {
                this.rsChartHotspotLimitField = value;
            }
        }
        
        /// <remarks/>
        public dateTimeProp rsDataSourceChange {
            get {
                return this.rsDataSourceChangeField;
            }
            set {
                this.rsDataSourceChangeField = value;
            }
        }
        
        /// <remarks/>
        public intProp rsExecutionTimeLimit {
            get {
                return this.rsExecutionTimeLimitField;
            }
            set {
                this.rsExecutionTimeLimitField = value;
            }
        }
        
        /// <remarks/>
        public intProp rsMaximumEMailAttachmentSize {
            get {
                return this.rsMaximumEMailAttachmentSizeField;
            }
            set {
                this.rsMaximumEMailAttachmentSizeField = value;
            }
        }
        
        /// <remarks/>
        public nonNegativeIntegerProp rsMaximumProcesses {
            get {
                return this.rsMaximumProcessesField;
            }
            set {
                this.rsMaximumProcessesField = value;
            }
        }
        
        /// <remarks/>
        public intProp rsNonAffineConnections {
            get {
                return this.rsNonAffineConnectionsField;
            }
            set {
                this.rsNonAffineConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public pdfCharacterEncodingEnumProp rsPDFCharacterEncoding {
            get {
                return this.rsPDFCharacterEncodingField;
            }
            set {
                this.rsPDFCharacterEncodingField = value;
            }
        }
        
        /// <remarks/>
        public intProp rsPDFCompressionLevel {
            get {
                return this.rsPDFCompressionLevelField;
            }
            set {
                this.rsPDFCompressionLevelField = value;
            }
        }
        
        /// <remarks/>
        public pdfCompressionTypeEnumProp rsPDFCompressionType {
            get {
                return this.rsPDFCompressionTypeField;
            }
            set {
                this.rsPDFCompressionTypeField = value;
            }
        }
        
        /// <remarks/>
        public pdfFontEmbeddingEnumProp rsPDFEmbedFonts {
            get {
                return this.rsPDFEmbedFontsField;
            }
            set {
                this.rsPDFEmbedFontsField = value;
            }
        }
        
        /// <remarks/>
        public intProp rsPeakAffineConnections {
            get {
                return this.rsPeakAffineConnectionsField;
            }
            set {
                this.rsPeakAffineConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public intProp rsPeakMaximumProcesses {
            get {
                return this.rsPeakMaximumProcessesField;
            }
            set {
                this.rsPeakMaximumProcessesField = value;
            }
        }
        
        /// <remarks/>
        public intProp rsPeakNonAffineConnections {
            get {
                return this.rsPeakNonAffineConnectionsField;
            }
            set {
                this.rsPeakNonAffineConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public positiveIntegerProp rsQueueLimit {
            get {
                return this.rsQueueLimitField;
            }
            set {
                this.rsQueueLimitField = value;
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
    public partial class reportDataService : uiClass {
        
        private anyTypeProp advancedSettingsField;
        
        private auditLevelEnumProp rdsAuditLevelField;
        
        private gatewayMappingArrayProp rdsGatewayMappingsField;
        
        private intProp rdsMaximumDataSizeField;
        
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
        public auditLevelEnumProp rdsAuditLevel {
            get {
                return this.rdsAuditLevelField;
            }
            set {
                this.rdsAuditLevelField = value;
            }
        }
        
        /// <remarks/>
        public gatewayMappingArrayProp rdsGatewayMappings {
            get {
                return this.rdsGatewayMappingsField;
            }
            set {
                this.rdsGatewayMappingsField = value;
            }
        }
        
        /// <remarks/>
        public intProp rdsMaximumDataSize {
            get {
                return this.rdsMaximumDataSizeField;
            }
            set {
                this.rdsMaximumDataSizeField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(reportMetadata))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(reportCache))]
    public abstract partial class baseReportMetadata : uiClass {
        
        private baseClassArrayProp contactField;
        
        private stringProp contactEMailField;
        
        private anyTypeProp specificationField;
        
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
    public partial class reportMetadata : baseReportMetadata {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class reportCache : baseReportMetadata {
        
        private dateTimeProp expirationTimeField;
        
        private baseClassArrayProp metadataModelField;
        
        private baseClassArrayProp metadataModelPackageField;
        
        private optionArrayProp optionsField;
        
        private parameterValueArrayProp parametersField;
        
        /// <remarks/>
        public dateTimeProp expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = value;
            }
        }
        
        /// <remarks/>
        public baseClassArrayProp metadataModel {
            get {
                return this.metadataModelField;
            }
            set {
                this.metadataModelField = value;
            }
        }
        
        /// <remarks/>
        public baseClassArrayProp metadataModelPackage {
            get {
                return this.metadataModelPackageField;
            }
            set {
                this.metadataModelPackageField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class relationalMetadataService : uiClass {
        
        private anyTypeProp advancedSettingsField;
        
        private intProp rmdsAffineConnectionsField;
        
        private auditLevelEnumProp rmdsAuditLevelField;
        
        private intProp rmdsConnectionsField;
        
        private intProp rmdsExecutionTimeLimitField;
        
        private intProp rmdsNonAffineConnectionsField;
        
        private intProp rmdsPeakAffineConnectionsField;
        
        private intProp rmdsPeakConnectionsField;
        
        private intProp rmdsPeakNonAffineConnectionsField;
        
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
        public intProp rmdsAffineConnections {
            get {
                return this.rmdsAffineConnectionsField;
            }
            set {
                this.rmdsAffineConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public auditLevelEnumProp rmdsAuditLevel {
            get {
                return this.rmdsAuditLevelField;
            }
            set {
                this.rmdsAuditLevelField = value;
            }
        }
        
        /// <remarks/>
        public intProp rmdsConnections {
            get {
                return this.rmdsConnectionsField;
            }
            set {
                this.rmdsConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public intProp rmdsExecutionTimeLimit {
            get {
                return this.rmdsExecutionTimeLimitField;
            }
            set {
                this.rmdsExecutionTimeLimitField = value;
            }
        }
        
        /// <remarks/>
        public intProp rmdsNonAffineConnections {
            get {
                return this.rmdsNonAffineConnectionsField;
            }
            set {
                this.rmdsNonAffineConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public intProp rmdsPeakAffineConnections {
            get {
                return this.rmdsPeakAffineConnectionsField;
            }
            set {
                this.rmdsPeakAffineConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public intProp rmdsPeakConnections {
            get {
                return this.rmdsPeakConnectionsField;
            }
            set {
                this.rmdsPeakConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public intProp rmdsPeakNonAffineConnections {
            get {
                return this.rmdsPeakNonAffineConnectionsField;
            }
            set {
                this.rmdsPeakNonAffineConnectionsField = value;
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
    public partial class queryServiceTask : uiClass {
        
        private baseClassArrayProp contactField;
        
        private stringProp contactEMailField;
        
        private optionArrayProp optionsField;
        
        private parameterValueArrayProp parametersField;
        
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
    public partial class queryService : uiClass {
        
        private anyTypeProp advancedSettingsField;
        
        private stringProp qsAdditionalJVMArgumentsField;
        
        private auditLevelEnumProp qsAuditLevelField;
        
        private booleanProp qsDiagnosticsEnabledField;
        
        private booleanProp qsDisableQueryPlanCacheField;
        
        private booleanProp qsDisableVerboseGCLoggingField;
        
        private booleanProp qsDumpModelToFileField;
        
        private anyURIProp qsGCPolicyField;
        
        private booleanProp qsGenerateCommentsInNativeSQLField;
        
        private intProp qsIdleConnectionTimeoutField;
        
        private intProp qsInitialJVMHeapSizeField;
        
        private intProp qsInitialJVMNurserySizeField;
        
        private intProp qsJVMHeapSizeLimitField;
        
        private intProp qsJVMNurserySizeLimitField;
        
        private booleanProp qsManualCubeStartField;
        
        private booleanProp qsMetricsEnabledField;
        
        private intProp qsMultiDimensionalQuerySizeLimitField;
        
        private booleanProp qsQueryExecutionTraceField;
        
        private booleanProp qsQueryPlanningTraceField;
        
        private intProp qsResultSetCacheQueryTimeThresholdField;
        
        private intProp qsROLAPCubeAdministrationCommandTimeoutField;
        
        private baseROLAPCubeConfigurationArrayProp qsROLAPCubeConfigurationsField;
        
        private tokenProp qsROLAPMemberCacheAliasRootField;
        
        private intProp qsVerboseGCLogLimitField;
        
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
        public stringProp qsAdditionalJVMArguments {
            get {
                return this.qsAdditionalJVMArgumentsField;
            }
            set {
                this.qsAdditionalJVMArgumentsField = value;
            }
        }
        
        /// <remarks/>
        public auditLevelEnumProp qsAuditLevel {
            get {
                return this.qsAuditLevelField;
            }
            set {
                this.qsAuditLevelField = value;
            }
        }
        
        /// <remarks/>
        public booleanProp qsDiagnosticsEnabled {
            get {
                return this.qsDiagnosticsEnabledField;
            }
            set {
                this.qsDiagnosticsEnabledField = value;
            }
        }
        
        /// <remarks/>
        public booleanProp qsDisableQueryPlanCache {
            get {
                return this.qsDisableQueryPlanCacheField;
            }
            set {
                this.qsDisableQueryPlanCacheField = value;
            }
        }
        
        /// <remarks/>
        public booleanProp qsDisableVerboseGCLogging {
            get {
                return this.qsDisableVerboseGCLoggingField;
            }
            set {
                this.qsDisableVerboseGCLoggingField = value;
            }
        }
        
        /// <remarks/>
        public booleanProp qsDumpModelToFile {
            get {
                return this.qsDumpModelToFileField;
            }
            set {
                this.qsDumpModelToFileField = value;
            }
        }
        
        /// <remarks/>
        public anyURIProp qsGCPolicy {
            get {
                return this.qsGCPolicyField;
            }
            set {
                this.qsGCPolicyField = value;
            }
        }
        
        /// <remarks/>
        public booleanProp qsGenerateCommentsInNativeSQL {
            get {
                return this.qsGenerateCommentsInNativeSQLField;
            }
            set {
                this.qsGenerateCommentsInNativeSQLField = value;
            }
        }
        
        /// <remarks/>
        public intProp qsIdleConnectionTimeout {
            get {
                return this.qsIdleConnectionTimeoutField;
            }
            set {
                this.qsIdleConnectionTimeoutField = value;
            }
        }
        
        /// <remarks/>
        public intProp qsInitialJVMHeapSize {
            get {
                return this.qsInitialJVMHeapSizeField;
            }
            set {
                this.qsInitialJVMHeapSizeField = value;
            }
        }
        
        /// <remarks/>
        public intProp qsInitialJVMNurserySize {
            get {
                return this.qsInitialJVMNurserySizeField;
            }
            set {
                this.qsInitialJVMNurserySizeField = value;
            }
        }
        
        /// <remarks/>
        public intProp qsJVMHeapSizeLimit {
            get {
                return this.qsJVMHeapSizeLimitField;
            }
            set {
                this.qsJVMHeapSizeLimitField = value;
            }
        }
        
        /// <remarks/>
        public intProp qsJVMNurserySizeLimit {
            get {
                return this.qsJVMNurserySizeLimitField;
            }
            set {
                this.qsJVMNurserySizeLimitField = value;
            }
        }
        
        /// <remarks/>
        public booleanProp qsManualCubeStart {
            get {
                return this.qsManualCubeStartField;
            }
            set {
                this.qsManualCubeStartField = value;
            }
        }
        
        /// <remarks/>
        public booleanProp qsMetricsEnabled {
            get {
                return this.qsMetricsEnabledField;
            }
            set {
                this.qsMetricsEnabledField = value;
            }
        }
        
        /// <remarks/>
        public intProp qsMultiDimensionalQuerySizeLimit {
            get {
                return this.qsMultiDimensionalQuerySizeLimitField;
            }
            set {
                this.qsMultiDimensionalQuerySizeLimitField = value;
            }
        }
        
        /// <remarks/>
        public booleanProp qsQueryExecutionTrace {
            get {
                return this.qsQueryExecutionTraceField;
            }
            set {
                this.qsQueryExecutionTraceField = value;
            }
        }
        
        /// <remarks/>
        public booleanProp qsQueryPlanningTrace {
            get {
                return this.qsQueryPlanningTraceField;
            }
            set {
                this.qsQueryPlanningTraceField = value;
            }
        }
        
        /// <remarks/>
        public intProp qsResultSetCacheQueryTimeThreshold {
            get {
                return this.qsResultSetCacheQueryTimeThresholdField;
            }
            set {
                this.qsResultSetCacheQueryTimeThresholdField = value;
            }
        }
        
        /// <remarks/>
        public intProp qsROLAPCubeAdministrationCommandTimeout {
            get {
                return this.qsROLAPCubeAdministrationCommandTimeoutField;
            }
            set {
                this.qsROLAPCubeAdministrationCommandTimeoutField = value;
            }
        }
        
        /// <remarks/>
        public baseROLAPCubeConfigurationArrayProp qsROLAPCubeConfigurations {
            get {
                return this.qsROLAPCubeConfigurationsField;
            }
            set {
                this.qsROLAPCubeConfigurationsField = value;
            }
        }
        
        /// <remarks/>
        public tokenProp qsROLAPMemberCacheAliasRoot {
            get {
                return this.qsROLAPMemberCacheAliasRootField;
            }
            set {
                this.qsROLAPMemberCacheAliasRootField = value;
            }
        }
        
        /// <remarks/>
        public intProp qsVerboseGCLogLimit {
            get {
                return this.qsVerboseGCLogLimitField;
            }
            set {
                this.qsVerboseGCLogLimitField = value;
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
    public partial class productCapability : uiClass {
        
        private nmtokenProp userCapabilityField;
        
        /// <remarks/>
        public nmtokenProp userCapability {
            get {
                return this.userCapabilityField;
            }
            set {
                this.userCapabilityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class printer : uiClass {
        
        private baseClassArrayProp contactField;
        
        private stringProp contactEMailField;
        
        private stringProp locationField;
        
        private stringProp modelNameField;
        
        private stringProp printerAddressField;
        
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
        public stringProp location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        public stringProp modelName {
            get {
                return this.modelNameField;
            }
            set {
                this.modelNameField = value;
            }
        }
        
        /// <remarks/>
        public stringProp printerAddress {
            get {
                return this.printerAddressField;
            }
            set {
                this.printerAddressField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class presentationService : uiClass {
        
        private anyTypeProp advancedSettingsField;
        
        private auditLevelEnumProp psAuditLevelField;
        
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
        public auditLevelEnumProp psAuditLevel {
            get {
                return this.psAuditLevelField;
            }
            set {
                this.psAuditLevelField = value;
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
    public partial class powerPlayService : uiClass {
        
        private anyTypeProp advancedSettingsField;
        
        private intProp ppsAffineConnectionsField;
        
        private auditLevelEnumProp ppsAuditLevelField;
        
        private intProp ppsExecutionTimeLimitField;
        
        private intProp ppsMaximumEMailAttachmentSizeField;
        
        private intProp ppsNonAffineConnectionsField;
        
        private intProp ppsPeakAffineConnectionsField;
        
        private intProp ppsPeakNonAffineConnectionsField;
        
        private intProp ppsQueueLimitField;
        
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
        public intProp ppsAffineConnections {
            get {
                return this.ppsAffineConnectionsField;
            }
            set {
                this.ppsAffineConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public auditLevelEnumProp ppsAuditLevel {
            get {
                return this.ppsAuditLevelField;
            }
            set {
                this.ppsAuditLevelField = value;
            }
        }
        
        /// <remarks/>
        public intProp ppsExecutionTimeLimit {
            get {
                return this.ppsExecutionTimeLimitField;
            }
            set {
                this.ppsExecutionTimeLimitField = value;
            }
        }
        
        /// <remarks/>
        public intProp ppsMaximumEMailAttachmentSize {
            get {
                return this.ppsMaximumEMailAttachmentSizeField;
            }
            set {
                this.ppsMaximumEMailAttachmentSizeField = value;
            }
        }
        
        /// <remarks/>
        public intProp ppsNonAffineConnections {
            get {
                return this.ppsNonAffineConnectionsField;
            }
            set {
                this.ppsNonAffineConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public intProp ppsPeakAffineConnections {
            get {
                return this.ppsPeakAffineConnectionsField;
            }
            set {
                this.ppsPeakAffineConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public intProp ppsPeakNonAffineConnections {
            get {
                return this.ppsPeakNonAffineConnectionsField;
            }
            set {
                this.ppsPeakNonAffineConnectionsField = value;
            }
        }
        
        /// <remarks/>
        public intProp ppsQueueLimit {
            get {
                return this.ppsQueueLimitField;
            }
            set {
                this.ppsQueueLimitField = value;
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
    public partial class portletProducer : uiClass {
        
        private xmlEncodedXMLProp bindingField;
        
        private baseClassArrayProp contactField;
        
        private stringProp contactEMailField;
        
        private xmlEncodedXMLProp registrationField;
        
        private stringArrayProp routingHintsField;
        
        private stringProp routingServerGroupField;
        
        private stringProp routingServerGroupEditionField;
        
        private xmlEncodedXMLProp serviceDescriptionField;
        
        /// <remarks/>
        public xmlEncodedXMLProp binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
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
        public xmlEncodedXMLProp registration {
            get {
                return this.registrationField;
            }
            set {
                this.registrationField = value;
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
        
        /// <remarks/>
        public xmlEncodedXMLProp serviceDescription {
            get {
                return this.serviceDescriptionField;
            }
            set {
                this.serviceDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class portletFolder : uiClass {
        
        private baseClassArrayProp contactField;
        
        private stringProp contactEMailField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class portlet : uiClass {
        
        private booleanProp canCustomizeField;
        
        private baseClassArrayProp contactField;
        
        private stringProp contactEMailField;
        
        private xmlEncodedXMLProp contextField;
        
        private deploymentReferenceArrayProp deploymentReferencesField;
        
        private xmlEncodedXMLProp handleField;
        
        /// <remarks/>
        public booleanProp canCustomize {
            get {
                return this.canCustomizeField;
            }
            set {
                this.canCustomizeField = value;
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
        public xmlEncodedXMLProp handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class portalSkinFolder : uiClass {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class portalSkin : uiClass {
        
        private baseClassArrayProp baseField;
        
        private baseClassArrayProp contactField;
        
        private stringProp contactEMailField;
        
        private stringProp previewImageLocationField;
        
        private booleanProp publishedField;
        
        private stringProp resourceLocationField;
        
        private stringProp routingServerGroupEditionField;
        
        private xmlEncodedXMLProp specificationField;
        
        /// <remarks/>
        public baseClassArrayProp @base {
            get {
                return this.baseField;
            }
            set {
                this.baseField = value;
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
        public stringProp previewImageLocation {
            get {
                return this.previewImageLocationField;
            }
            set {
                this.previewImageLocationField = value;
            }
        }
        
        /// <remarks/>
        public booleanProp published {
            get {
                return this.publishedField;
            }
            set {
                this.publishedField = value;
            }
        }
        
        /// <remarks/>
        public stringProp resourceLocation {
            get {
                return this.resourceLocationField;
            }
            set {
                this.resourceLocationField = value;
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
    public partial class portalPackage : uiClass {
        
        private baseClassArrayProp contactField;
        
        private stringProp contactEMailField;
        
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
    }
}
