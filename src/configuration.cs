namespace alsaren {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class configuration : uiClass {
        
        private intProp aasAffineConnectionsField;
        
        private auditLevelEnumProp aasAuditLevelField;
        
        private intProp aasExecutionTimeLimitField;
        
        private intProp aasMaximumProcessesField;
        
        private intProp aasNonAffineConnectionsField;
        
        private intProp aasPeakAffineConnectionsField;
        
        private intProp aasPeakMaximumProcessesField;
        
        private intProp aasPeakNonAffineConnectionsField;
        
        private anyURIProp activeJMXProxyURIField;
        
        private anyTypeProp advancedSettingsField;
        
        private durationProp ansAnnotationLifetimeField;
        
        private auditLevelEnumProp ansAuditLevelField;
        
        private auditLevelEnumProp asAuditLevelField;
        
        private intProp asConnectionsField;
        
        private intProp asMaximumEMailAttachmentSizeField;
        
        private intProp asPeakConnectionsField;
        
        private anyURIProp bpmRestURIField;
        
        private intProp brsAffineConnectionsField;
        
        private auditLevelEnumProp brsAuditLevelField;
        
        private booleanProp brsAuditNativeQueryField;
        
        private intProp brsChartHotspotLimitField;
        
        private dateTimeProp brsDataSourceChangeField;
        
        private intProp brsExecutionTimeLimitField;
        
        private intProp brsMaximumEMailAttachmentSizeField;
        
        private nonNegativeIntegerProp brsMaximumProcessesField;
        
        private intProp brsNonAffineConnectionsField;
        
        private pdfCharacterEncodingEnumProp brsPDFCharacterEncodingField;
        
        private intProp brsPDFCompressionLevelField;
        
        private pdfCompressionTypeEnumProp brsPDFCompressionTypeField;
        
        private pdfFontEmbeddingEnumProp brsPDFEmbedFontsField;
        
        private intProp brsPeakAffineConnectionsField;
        
        private intProp brsPeakMaximumProcessesField;
        
        private intProp brsPeakNonAffineConnectionsField;
        
        private floatProp capacityField;
        
        private auditLevelEnumProp cmcsAuditLevelField;
        
        private intProp cmcsHeapLimitField;
        
        private auditLevelEnumProp cmsAuditLevelField;
        
        private intProp cmsConnectionsField;
        
        private intProp cmsPeakConnectionsField;
        
        private anyURIProp collaborationDiscoveryURIField;
        
        private localeMapEntryArrayProp contentLocaleMapField;
        
        private booleanProp cookieCAMPassportHttpOnlyField;
        
        private auditLevelEnumProp dasAuditLevelField;
        
        private stringProp defaultFontField;
        
        private intProp dimsAffineConnectionsField;
        
        private auditLevelEnumProp dimsAuditLevelField;
        
        private intProp dimsExecutionTimeLimitField;
        
        private intProp dimsMaximumProcessesField;
        
        private intProp dimsNonAffineConnectionsField;
        
        private intProp dimsPeakAffineConnectionsField;
        
        private intProp dimsPeakMaximumProcessesField;
        
        private intProp dimsPeakNonAffineConnectionsField;
        
        private intProp dimsQueueLimitField;
        
        private auditLevelEnumProp disAuditLevelField;
        
        private intProp disConnectionsField;
        
        private auditLevelEnumProp dispatcherAuditLevelField;
        
        private intProp disPeakConnectionsField;
        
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
        
        private auditLevelEnumProp dsAuditLevelField;
        
        private intProp dsCompressAttachmentLimitField;
        
        private intProp dsConnectionsField;
        
        private intProp dsMaximumEMailSizeField;
        
        private intProp dsPeakConnectionsField;
        
        private softwareEditionArrayProp editionsField;
        
        private auditLevelEnumProp emsAuditLevelField;
        
        private auditLevelEnumProp evsAuditLevelField;
        
        private anyURIProp glossaryURIField;
        
        private intProp gsAffineConnectionsField;
        
        private auditLevelEnumProp gsAuditLevelField;
        
        private intProp gsExecutionTimeLimitField;
        
        private intProp gsMaximumProcessesField;
        
        private intProp gsNonAffineConnectionsField;
        
        private intProp gsPeakAffineConnectionsField;
        
        private intProp gsPeakMaximumProcessesField;
        
        private intProp gsPeakNonAffineConnectionsField;
        
        private intProp gsQueueLimitField;
        
        private auditLevelEnumProp htsAuditLevelField;
        
        private durationProp htsCompletedTaskLifetimeField;
        
        private auditLevelEnumProp idsAuditLevelField;
        
        private intProp idsConnectionsField;
        
        private intProp idsPeakConnectionsField;
        
        private auditLevelEnumProp idVizAuditLevelField;
        
        private auditLevelEnumProp issAuditLevelField;
        
        private intProp issConnectionsField;
        
        private intProp issPeakConnectionsField;
        
        private auditLevelEnumProp iusAuditLevelField;
        
        private intProp iusConnectionsField;
        
        private intProp iusPeakConnectionsField;
        
        private baseClassArrayProp jmxProxyHostDispatchersField;
        
        private auditLevelEnumProp jsAuditLevelField;
        
        private intProp jsConnectionsField;
        
        private intProp jsPeakConnectionsField;
        
        private dateTimeProp lastConfigurationModificationTimeField;
        
        private loadBalancingModeEnumProp loadBalancingModeField;
        
        private intProp maximumStorageSizeMBField;
        
        private auditLevelEnumProp mbsAuditLevelField;
        
        private intProp mbsConnectionsField;
        
        private intProp mbsPeakConnectionsField;
        
        private intProp mdsAffineConnectionsField;
        
        private auditLevelEnumProp mdsAuditLevelField;
        
        private intProp mdsExecutionTimeLimitField;
        
        private intProp mdsMaximumProcessesField;
        
        private intProp mdsNonAffineConnectionsField;
        
        private intProp mdsPeakAffineConnectionsField;
        
        private intProp mdsPeakMaximumProcessesField;
        
        private intProp mdsPeakNonAffineConnectionsField;
        
        private intProp mdsQueueLimitField;
        
        private anyURIProp metadataInformationURIField;
        
        private auditLevelEnumProp misAuditLevelField;
        
        private intProp misConnectionsField;
        
        private intProp misPeakConnectionsField;
        
        private auditLevelEnumProp mmsAuditLevelField;
        
        private intProp mmsConnectionsField;
        
        private intProp mmsPeakConnectionsField;
        
        private stringMapEntryArrayProp mobileConfigurationField;
        
        private auditLevelEnumProp msAuditLevelField;
        
        private nonNegativeIntegerProp msNonPeakDemandBeginHourField;
        
        private positiveIntegerProp msNonPeakDemandMaximumTasksField;
        
        private nonNegativeIntegerProp msPeakDemandBeginHourField;
        
        private positiveIntegerProp msPeakDemandMaximumTasksField;
        
        private intProp nonPeakDemandBeginHourField;
        
        private optionArrayProp overrideOptionsField;
        
        private auditLevelEnumProp pacsAuditLevelField;
        
        private intProp pacsConnectionsField;
        
        private intProp pacsPeakConnectionsField;
        
        private auditLevelEnumProp pdsAuditLevelField;
        
        private intProp pdsConnectionsField;
        
        private intProp pdsEListAccessCacheLimitField;
        
        private intProp pdsMaximumProcessesField;
        
        private intProp pdsPeakConnectionsField;
        
        private intProp pdsPeakMaximumProcessesField;
        
        private booleanProp pdsShowCellAnnotationsField;
        
        private intProp peakDemandBeginHourField;
        
        private durationProp periodicalDocumentVersionRetentionAgeField;
        
        private intProp periodicalDocumentVersionRetentionCountField;
        
        private intProp ppsAffineConnectionsField;
        
        private auditLevelEnumProp ppsAuditLevelField;
        
        private intProp ppsExecutionTimeLimitField;
        
        private intProp ppsMaximumEMailAttachmentSizeField;
        
        private intProp ppsNonAffineConnectionsField;
        
        private intProp ppsPeakAffineConnectionsField;
        
        private intProp ppsPeakNonAffineConnectionsField;
        
        private intProp ppsQueueLimitField;
        
        private localeMapEntryArrayProp productLocaleMapField;
        
        private auditLevelEnumProp prsAuditLevelField;
        
        private intProp prsConnectionsField;
        
        private intProp prsPeakConnectionsField;
        
        private auditLevelEnumProp psAuditLevelField;
        
        private auditLevelEnumProp ptsAuditLevelField;
        
        private intProp ptsConnectionsField;
        
        private intProp ptsPeakConnectionsField;
        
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
        
        private auditLevelEnumProp rdsAuditLevelField;
        
        private gatewayMappingArrayProp rdsGatewayMappingsField;
        
        private intProp rdsMaximumDataSizeField;
        
        private auditLevelEnumProp reposAuditLevelField;
        
        private positiveIntegerProp reposCacheObjTTLField;
        
        private positiveIntegerProp reposNumObjDiskField;
        
        private positiveIntegerProp reposNumObjMemField;
        
        private intProp rmdsAffineConnectionsField;
        
        private auditLevelEnumProp rmdsAuditLevelField;
        
        private intProp rmdsConnectionsField;
        
        private intProp rmdsExecutionTimeLimitField;
        
        private intProp rmdsNonAffineConnectionsField;
        
        private intProp rmdsPeakAffineConnectionsField;
        
        private intProp rmdsPeakConnectionsField;
        
        private intProp rmdsPeakNonAffineConnectionsField;
        
        private routingTableEntryArrayProp routingTableField;
        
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
        
        private auditLevelEnumProp saCAMAuditLevelField;
        
        private stringProp serverGroupField;
        
        private languageProp serverLocaleField;
        
        private optionArrayProp serviceDefaultOptionsField;
        
        private auditLevelEnumProp ssAuditLevelField;
        
        private languageArrayProp supportedContentLocalesField;
        
        private tokenArrayProp supportedCurrenciesField;
        
        private stringArrayProp supportedFontsField;
        
        private languageArrayProp supportedProductLocalesField;
        
        private durationProp temporaryObjectLifetimeField;
        
        private anyURIProp temporaryObjectLocationField;
        
        private anyURIProp unixRepositoryURIField;
        
        private anyURIProp windowsRepositoryURIField;
        
        public intProp aasAffineConnections {
            get {
                return this.aasAffineConnectionsField;
            }
            set {
                this.aasAffineConnectionsField = value;
            }
        }
        
        public auditLevelEnumProp aasAuditLevel {
            get {
                return this.aasAuditLevelField;
            }
            set {
                this.aasAuditLevelField = value;
            }
        }
        
        public intProp aasExecutionTimeLimit {
            get {
                return this.aasExecutionTimeLimitField;
            }
            set {
                this.aasExecutionTimeLimitField = value;
            }
        }
        
        public intProp aasMaximumProcesses {
            get {
                return this.aasMaximumProcessesField;
            }
            set {
                this.aasMaximumProcessesField = value;
            }
        }
        
        public intProp aasNonAffineConnections {
            get {
                return this.aasNonAffineConnectionsField;
            }
            set {
                this.aasNonAffineConnectionsField = value;
            }
        }
        
        public intProp aasPeakAffineConnections {
            get {
                return this.aasPeakAffineConnectionsField;
            }
            set {
                this.aasPeakAffineConnectionsField = value;
            }
        }
        
        public intProp aasPeakMaximumProcesses {
            get {
                return this.aasPeakMaximumProcessesField;
            }
            set {
                this.aasPeakMaximumProcessesField = value;
            }
        }
        
        public intProp aasPeakNonAffineConnections {
            get {
                return this.aasPeakNonAffineConnectionsField;
            }
            set {
                this.aasPeakNonAffineConnectionsField = value;
            }
        }
        
        public anyURIProp activeJMXProxyURI {
            get {
                return this.activeJMXProxyURIField;
            }
            set {
                this.activeJMXProxyURIField = value;
            }
        }
        
        public anyTypeProp advancedSettings {
            get {
                return this.advancedSettingsField;
            }
            set {
                this.advancedSettingsField = value;
            }
        }
        
        public durationProp ansAnnotationLifetime {
            get {
                return this.ansAnnotationLifetimeField;
            }
            set {
                this.ansAnnotationLifetimeField = value;
            }
        }
        
        public auditLevelEnumProp ansAuditLevel {
            get {
                return this.ansAuditLevelField;
            }
            set {
                this.ansAuditLevelField = value;
            }
        }
        
        public auditLevelEnumProp asAuditLevel {
            get {
                return this.asAuditLevelField;
            }
            set {
                this.asAuditLevelField = value;
            }
        }
        
        public intProp asConnections {
            get {
                return this.asConnectionsField;
            }
            set {
                this.asConnectionsField = value;
            }
        }
        
        public intProp asMaximumEMailAttachmentSize {
            get {
                return this.asMaximumEMailAttachmentSizeField;
            }
            set {
                this.asMaximumEMailAttachmentSizeField = value;
            }
        }
        
        public intProp asPeakConnections {
            get {
                return this.asPeakConnectionsField;
            }
            set {
                this.asPeakConnectionsField = value;
            }
        }
        
        public anyURIProp bpmRestURI {
            get {
                return this.bpmRestURIField;
            }
            set {
                this.bpmRestURIField = value;
            }
        }
        
        public intProp brsAffineConnections {
            get {
                return this.brsAffineConnectionsField;
            }
            set {
                this.brsAffineConnectionsField = value;
            }
        }
        
        public auditLevelEnumProp brsAuditLevel {
            get {
                return this.brsAuditLevelField;
            }
            set {
                this.brsAuditLevelField = value;
            }
        }
        
        public booleanProp brsAuditNativeQuery {
            get {
                return this.brsAuditNativeQueryField;
            }
            set {
                this.brsAuditNativeQueryField = value;
            }
        }
        
        public intProp brsChartHotspotLimit {
            get {
                return this.brsChartHotspotLimitField;
            }
            set {
                this.brsChartHotspotLimitField = value;
            }
        }
        
        public dateTimeProp brsDataSourceChange {
            get {
                return this.brsDataSourceChangeField;
            }
            set {
                this.brsDataSourceChangeField = value;
            }
        }
        
        public intProp brsExecutionTimeLimit {
            get {
                return this.brsExecutionTimeLimitField;
            }
            set {
                this.brsExecutionTimeLimitField = value;
            }
        }
        
        public intProp brsMaximumEMailAttachmentSize {
            get {
                return this.brsMaximumEMailAttachmentSizeField;
            }
            set {
                this.brsMaximumEMailAttachmentSizeField = value;
            }
        }
        
        public nonNegativeIntegerProp brsMaximumProcesses {
            get {
                return this.brsMaximumProcessesField;
            }
            set {
                this.brsMaximumProcessesField = value;
            }
        }
        
        public intProp brsNonAffineConnections {
            get {
                return this.brsNonAffineConnectionsField;
            }
            set {
                this.brsNonAffineConnectionsField = value;
            }
        }
        
        public pdfCharacterEncodingEnumProp brsPDFCharacterEncoding {
            get {
                return this.brsPDFCharacterEncodingField;
            }
            set {
                this.brsPDFCharacterEncodingField = value;
            }
        }
        
        public intProp brsPDFCompressionLevel {
            get {
                return this.brsPDFCompressionLevelField;
            }
            set {
                this.brsPDFCompressionLevelField = value;
            }
        }
        
        public pdfCompressionTypeEnumProp brsPDFCompressionType {
            get {
                return this.brsPDFCompressionTypeField;
            }
            set {
                this.brsPDFCompressionTypeField = value;
            }
        }
        
        public pdfFontEmbeddingEnumProp brsPDFEmbedFonts {
            get {
                return this.brsPDFEmbedFontsField;
            }
            set {
                this.brsPDFEmbedFontsField = value;
            }
        }
        
        public intProp brsPeakAffineConnections {
            get {
                return this.brsPeakAffineConnectionsField;
            }
            set {
                this.brsPeakAffineConnectionsField = value;
            }
        }
        
        public intProp brsPeakMaximumProcesses {
            get {
                return this.brsPeakMaximumProcessesField;
            }
            set {
                this.brsPeakMaximumProcessesField = value;
            }
        }
        
        public intProp brsPeakNonAffineConnections {
            get {
                return this.brsPeakNonAffineConnectionsField;
            }
            set {
                this.brsPeakNonAffineConnectionsField = value;
            }
        }
        
        public floatProp capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
            }
        }
        
        public auditLevelEnumProp cmcsAuditLevel {
            get {
                return this.cmcsAuditLevelField;
            }
            set {
                this.cmcsAuditLevelField = value;
            }
        }
        
        public intProp cmcsHeapLimit {
            get {
                return this.cmcsHeapLimitField;
            }
            set {
                this.cmcsHeapLimitField = value;
            }
        }
        
        public auditLevelEnumProp cmsAuditLevel {
            get {
                return this.cmsAuditLevelField;
            }
            set {
                this.cmsAuditLevelField = value;
            }
        }
        
        public intProp cmsConnections {
            get {
                return this.cmsConnectionsField;
            }
            set {
                this.cmsConnectionsField = value;
            }
        }
        
        public intProp cmsPeakConnections {
            get {
                return this.cmsPeakConnectionsField;
            }
            set {
                this.cmsPeakConnectionsField = value;
            }
        }
        
        public anyURIProp collaborationDiscoveryURI {
            get {
                return this.collaborationDiscoveryURIField;
            }
            set {
                this.collaborationDiscoveryURIField = value;
            }
        }
        
        public localeMapEntryArrayProp contentLocaleMap {
            get {
                return this.contentLocaleMapField;
            }
            set {
                this.contentLocaleMapField = value;
            }
        }
        
        public booleanProp cookieCAMPassportHttpOnly {
            get {
                return this.cookieCAMPassportHttpOnlyField;
            }
            set {
                this.cookieCAMPassportHttpOnlyField = value;
            }
        }
        
        public auditLevelEnumProp dasAuditLevel {
            get {
                return this.dasAuditLevelField;
            }
            set {
                this.dasAuditLevelField = value;
            }
        }
        
        public stringProp defaultFont {
            get {
                return this.defaultFontField;
            }
            set {
                this.defaultFontField = value;
            }
        }
        
        public intProp dimsAffineConnections {
            get {
                return this.dimsAffineConnectionsField;
            }
            set {
                this.dimsAffineConnectionsField = value;
            }
        }
        
        public auditLevelEnumProp dimsAuditLevel {
            get {
                return this.dimsAuditLevelField;
            }
            set {
                this.dimsAuditLevelField = value;
            }
        }
        
        public intProp dimsExecutionTimeLimit {
            get {
                return this.dimsExecutionTimeLimitField;
            }
            set {
                this.dimsExecutionTimeLimitField = value;
            }
        }
        
        public intProp dimsMaximumProcesses {
            get {
                return this.dimsMaximumProcessesField;
            }
            set {
                this.dimsMaximumProcessesField = value;
            }
        }
        
        public intProp dimsNonAffineConnections {
            get {
                return this.dimsNonAffineConnectionsField;
            }
            set {
                this.dimsNonAffineConnectionsField = value;
            }
        }
        
        public intProp dimsPeakAffineConnections {
            get {
                return this.dimsPeakAffineConnectionsField;
            }
            set {
                this.dimsPeakAffineConnectionsField = value;
            }
        }
        
        public intProp dimsPeakMaximumProcesses {
            get {
                return this.dimsPeakMaximumProcessesField;
            }
            set {
                this.dimsPeakMaximumProcessesField = value;
            }
        }
        
        public intProp dimsPeakNonAffineConnections {
            get {
                return this.dimsPeakNonAffineConnectionsField;
            }
            set {
                this.dimsPeakNonAffineConnectionsField = value;
            }
        }
        
        public intProp dimsQueueLimit {
            get {
                return this.dimsQueueLimitField;
            }
            set {
                this.dimsQueueLimitField = value;
            }
        }
        
        public auditLevelEnumProp disAuditLevel {
            get {
                return this.disAuditLevelField;
            }
            set {
                this.disAuditLevelField = value;
            }
        }
        
        public intProp disConnections {
            get {
                return this.disConnectionsField;
            }
            set {
                this.disConnectionsField = value;
            }
        }
        
        public auditLevelEnumProp dispatcherAuditLevel {
            get {
                return this.dispatcherAuditLevelField;
            }
            set {
                this.dispatcherAuditLevelField = value;
            }
        }
        
        public intProp disPeakConnections {
            get {
                return this.disPeakConnectionsField;
            }
            set {
                this.disPeakConnectionsField = value;
            }
        }
        
        public intProp dmsAffineConnections {
            get {
                return this.dmsAffineConnectionsField;
            }
            set {
                this.dmsAffineConnectionsField = value;
            }
        }
        
        public auditLevelEnumProp dmsAuditLevel {
            get {
                return this.dmsAuditLevelField;
            }
            set {
                this.dmsAuditLevelField = value;
            }
        }
        
        public intProp dmsConnections {
            get {
                return this.dmsConnectionsField;
            }
            set {
                this.dmsConnectionsField = value;
            }
        }
        
        public intProp dmsExecutionTimeLimit {
            get {
                return this.dmsExecutionTimeLimitField;
            }
            set {
                this.dmsExecutionTimeLimitField = value;
            }
        }
        
        public intProp dmsMaximumProcesses {
            get {
                return this.dmsMaximumProcessesField;
            }
            set {
                this.dmsMaximumProcessesField = value;
            }
        }
        
        public intProp dmsNonAffineConnections {
            get {
                return this.dmsNonAffineConnectionsField;
            }
            set {
                this.dmsNonAffineConnectionsField = value;
            }
        }
        
        public intProp dmsPeakAffineConnections {
            get {
                return this.dmsPeakAffineConnectionsField;
            }
            set {
                this.dmsPeakAffineConnectionsField = value;
            }
        }
        
        public intProp dmsPeakMaximumProcesses {
            get {
                return this.dmsPeakMaximumProcessesField;
            }
            set {
                this.dmsPeakMaximumProcessesField = value;
            }
        }
        
        public intProp dmsPeakNonAffineConnections {
            get {
                return this.dmsPeakNonAffineConnectionsField;
            }
            set {
                this.dmsPeakNonAffineConnectionsField = value;
            }
        }
        
        public intProp dmsQueueLimit {
            get {
                return this.dmsQueueLimitField;
            }
            set {
                this.dmsQueueLimitField = value;
            }
        }
        
        public auditLevelEnumProp dsAuditLevel {
            get {
                return this.dsAuditLevelField;
            }
            set {
                this.dsAuditLevelField = value;
            }
        }
        
        public intProp dsCompressAttachmentLimit {
            get {
                return this.dsCompressAttachmentLimitField;
            }
            set {
                this.dsCompressAttachmentLimitField = value;
            }
        }
        
        public intProp dsConnections {
            get {
                return this.dsConnectionsField;
            }
            set {
                this.dsConnectionsField = value;
            }
        }
        
        public intProp dsMaximumEMailSize {
            get {
                return this.dsMaximumEMailSizeField;
            }
            set {
                this.dsMaximumEMailSizeField = value;
            }
        }
        
        public intProp dsPeakConnections {
            get {
                return this.dsPeakConnectionsField;
            }
            set {
                this.dsPeakConnectionsField = value;
            }
        }
        
        public softwareEditionArrayProp editions {
            get {
                return this.editionsField;
            }
            set {
                this.editionsField = value;
            }
        }
        
        public auditLevelEnumProp emsAuditLevel {
            get {
                return this.emsAuditLevelField;
            }
            set {
                this.emsAuditLevelField = value;
            }
        }
        
        public auditLevelEnumProp evsAuditLevel {
            get {
                return this.evsAuditLevelField;
            }
            set {
                this.evsAuditLevelField = value;
            }
        }
        
        public anyURIProp glossaryURI {
            get {
                return this.glossaryURIField;
            }
            set {
                this.glossaryURIField = value;
            }
        }
        
        public intProp gsAffineConnections {
            get {
                return this.gsAffineConnectionsField;
            }
            set {
                this.gsAffineConnectionsField = value;
            }
        }
        
        public auditLevelEnumProp gsAuditLevel {
            get {
                return this.gsAuditLevelField;
            }
            set {
                this.gsAuditLevelField = value;
            }
        }
        
        public intProp gsExecutionTimeLimit {
            get {
                return this.gsExecutionTimeLimitField;
            }
            set {
                this.gsExecutionTimeLimitField = value;
            }
        }
        
        public intProp gsMaximumProcesses {
            get {
                return this.gsMaximumProcessesField;
            }
            set {
                this.gsMaximumProcessesField = value;
            }
        }
        
        public intProp gsNonAffineConnections {
            get {
                return this.gsNonAffineConnectionsField;
            }
            set {
                this.gsNonAffineConnectionsField = value;
            }
        }
        
        public intProp gsPeakAffineConnections {
            get {
                return this.gsPeakAffineConnectionsField;
            }
            set {
                this.gsPeakAffineConnectionsField = value;
            }
        }
        
        public intProp gsPeakMaximumProcesses {
            get {
                return this.gsPeakMaximumProcessesField;
            }
            set {
                this.gsPeakMaximumProcessesField = value;
            }
        }
        
        public intProp gsPeakNonAffineConnections {
            get {
                return this.gsPeakNonAffineConnectionsField;
            }
            set {
                this.gsPeakNonAffineConnectionsField = value;
            }
        }
        
        public intProp gsQueueLimit {
            get {
                return this.gsQueueLimitField;
            }
            set {
                this.gsQueueLimitField = value;
            }
        }
        
        public auditLevelEnumProp htsAuditLevel {
            get {
                return this.htsAuditLevelField;
            }
            set {
                this.htsAuditLevelField = value;
            }
        }
        
        public durationProp htsCompletedTaskLifetime {
            get {
                return this.htsCompletedTaskLifetimeField;
            }
            set {
                this.htsCompletedTaskLifetimeField = value;
            }
        }
        
        public auditLevelEnumProp idsAuditLevel {
            get {
                return this.idsAuditLevelField;
            }
            set {
                this.idsAuditLevelField = value;
            }
        }
        
        public intProp idsConnections {
            get {
                return this.idsConnectionsField;
            }
            set {
                this.idsConnectionsField = value;
            }
        }
        
        public intProp idsPeakConnections {
            get {
                return this.idsPeakConnectionsField;
            }
            set {
                this.idsPeakConnectionsField = value;
            }
        }
        
        public auditLevelEnumProp idVizAuditLevel {
            get {
                return this.idVizAuditLevelField;
            }
            set {
                this.idVizAuditLevelField = value;
            }
        }
        
        public auditLevelEnumProp issAuditLevel {
            get {
                return this.issAuditLevelField;
            }
            set {
                this.issAuditLevelField = value;
            }
        }
        
        public intProp issConnections {
            get {
                return this.issConnectionsField;
            }
            set {
                this.issConnectionsField = value;
            }
        }
        
        public intProp issPeakConnections {
            get {
                return this.issPeakConnectionsField;
            }
            set {
                this.issPeakConnectionsField = value;
            }
        }
        
        public auditLevelEnumProp iusAuditLevel {
            get {
                return this.iusAuditLevelField;
            }
            set {
                this.iusAuditLevelField = value;
            }
        }
        
        public intProp iusConnections {
            get {
                return this.iusConnectionsField;
            }
            set {
                this.iusConnectionsField = value;
            }
        }
        
        public intProp iusPeakConnections {
            get {
                return this.iusPeakConnectionsField;
            }
            set {
                this.iusPeakConnectionsField = value;
            }
        }
        
        public baseClassArrayProp jmxProxyHostDispatchers {
            get {
                return this.jmxProxyHostDispatchersField;
            }
            set {
                this.jmxProxyHostDispatchersField = value;
            }
        }
        
        public auditLevelEnumProp jsAuditLevel {
            get {
                return this.jsAuditLevelField;
            }
            set {
                this.jsAuditLevelField = value;
            }
        }
        
        public intProp jsConnections {
            get {
                return this.jsConnectionsField;
            }
            set {
                this.jsConnectionsField = value;
            }
        }
        
        public intProp jsPeakConnections {
            get {
                return this.jsPeakConnectionsField;
            }
            set {
                this.jsPeakConnectionsField = value;
            }
        }
        
        public dateTimeProp lastConfigurationModificationTime {
            get {
                return this.lastConfigurationModificationTimeField;
            }
            set {
                this.lastConfigurationModificationTimeField = value;
            }
        }
        
        public loadBalancingModeEnumProp loadBalancingMode {
            get {
                return this.loadBalancingModeField;
            }
            set {
                this.loadBalancingModeField = value;
            }
        }
        
        public intProp maximumStorageSizeMB {
            get {
                return this.maximumStorageSizeMBField;
            }
            set {
                this.maximumStorageSizeMBField = value;
            }
        }
        
        public auditLevelEnumProp mbsAuditLevel {
            get {
                return this.mbsAuditLevelField;
            }
            set {
                this.mbsAuditLevelField = value;
            }
        }
        
        public intProp mbsConnections {
            get {
                return this.mbsConnectionsField;
            }
            set {
                this.mbsConnectionsField = value;
            }
        }
        
        public intProp mbsPeakConnections {
            get {
                return this.mbsPeakConnectionsField;
            }
            set {
                this.mbsPeakConnectionsField = value;
            }
        }
        
        public intProp mdsAffineConnections {
            get {
                return this.mdsAffineConnectionsField;
            }
            set {
                this.mdsAffineConnectionsField = value;
            }
        }
        
        public auditLevelEnumProp mdsAuditLevel {
            get {
                return this.mdsAuditLevelField;
            }
            set {
                this.mdsAuditLevelField = value;
            }
        }
        
        public intProp mdsExecutionTimeLimit {
            get {
                return this.mdsExecutionTimeLimitField;
            }
            set {
                this.mdsExecutionTimeLimitField = value;
            }
        }
        
        public intProp mdsMaximumProcesses {
            get {
                return this.mdsMaximumProcessesField;
            }
            set {
                this.mdsMaximumProcessesField = value;
            }
        }
        
        public intProp mdsNonAffineConnections {
            get {
                return this.mdsNonAffineConnectionsField;
            }
            set {
                this.mdsNonAffineConnectionsField = value;
            }
        }
        
        public intProp mdsPeakAffineConnections {
            get {
                return this.mdsPeakAffineConnectionsField;
            }
            set {
                this.mdsPeakAffineConnectionsField = value;
            }
        }
        
        public intProp mdsPeakMaximumProcesses {
            get {
                return this.mdsPeakMaximumProcessesField;
            }
            set {
                this.mdsPeakMaximumProcessesField = value;
            }
        }
        
        public intProp mdsPeakNonAffineConnections {
            get {
                return this.mdsPeakNonAffineConnectionsField;
            }
            set {
                this.mdsPeakNonAffineConnectionsField = value;
            }
        }
        
        public intProp mdsQueueLimit {
            get {
                return this.mdsQueueLimitField;
            }
            set {
                this.mdsQueueLimitField = value;
            }
        }
        
        public anyURIProp metadataInformationURI {
            get {
                return this.metadataInformationURIField;
            }
            set {
                this.metadataInformationURIField = value;
            }
        }
        
        public auditLevelEnumProp misAuditLevel {
            get {
                return this.misAuditLevelField;
            }
            set {
                this.misAuditLevelField = value;
            }
        }
        
        public intProp misConnections {
            get {
                return this.misConnectionsField;
            }
            set {
                this.misConnectionsField = value;
            }
        }
        
        public intProp misPeakConnections {
            get {
                return this.misPeakConnectionsField;
            }
            set {
                this.misPeakConnectionsField = value;
            }
        }
        
        public auditLevelEnumProp mmsAuditLevel {
            get {
                return this.mmsAuditLevelField;
            }
            set {
                this.mmsAuditLevelField = value;
            }
        }
        
        public intProp mmsConnections {
            get {
                return this.mmsConnectionsField;
            }
            set {
                this.mmsConnectionsField = value;
            }
        }
        
        public intProp mmsPeakConnections {
            get {
                return this.mmsPeakConnectionsField;
            }
            set {
                this.mmsPeakConnectionsField = value;
            }
        }
        
        public stringMapEntryArrayProp mobileConfiguration {
            get {
                return this.mobileConfigurationField;
            }
            set {
                this.mobileConfigurationField = value;
            }
        }
        
        public auditLevelEnumProp msAuditLevel {
            get {
                return this.msAuditLevelField;
            }
            set {
                this.msAuditLevelField = value;
            }
        }
        
        public nonNegativeIntegerProp msNonPeakDemandBeginHour {
            get {
                return this.msNonPeakDemandBeginHourField;
            }
            set {
                this.msNonPeakDemandBeginHourField = value;
            }
        }
        
        public positiveIntegerProp msNonPeakDemandMaximumTasks {
            get {
                return this.msNonPeakDemandMaximumTasksField;
            }
            set {
                this.msNonPeakDemandMaximumTasksField = value;
            }
        }
        
        public nonNegativeIntegerProp msPeakDemandBeginHour {
            get {
                return this.msPeakDemandBeginHourField;
            }
            set {
                this.msPeakDemandBeginHourField = value;
            }
        }
        
        public positiveIntegerProp msPeakDemandMaximumTasks {
            get {
                return this.msPeakDemandMaximumTasksField;
            }
            set {
                this.msPeakDemandMaximumTasksField = value;
            }
        }
        
        public intProp nonPeakDemandBeginHour {
            get {
                return this.nonPeakDemandBeginHourField;
            }
            set {
                this.nonPeakDemandBeginHourField = value;
            }
        }
        
        public optionArrayProp overrideOptions {
            get {
                return this.overrideOptionsField;
            }
            set {
                this.overrideOptionsField = value;
            }
        }
        
        public auditLevelEnumProp pacsAuditLevel {
            get {
                return this.pacsAuditLevelField;
            }
            set {
                this.pacsAuditLevelField = value;
            }
        }
        
        public intProp pacsConnections {
            get {
                return this.pacsConnectionsField;
            }
            set {
                this.pacsConnectionsField = value;
            }
        }
        
        public intProp pacsPeakConnections {
            get {
                return this.pacsPeakConnectionsField;
            }
            set {
                this.pacsPeakConnectionsField = value;
            }
        }
        
        public auditLevelEnumProp pdsAuditLevel {
            get {
                return this.pdsAuditLevelField;
            }
            set {
                this.pdsAuditLevelField = value;
            }
        }
        
        public intProp pdsConnections {
            get {
                return this.pdsConnectionsField;
            }
            set {
                this.pdsConnectionsField = value;
            }
        }
        
        public intProp pdsEListAccessCacheLimit {
            get {
                return this.pdsEListAccessCacheLimitField;
            }
            set {
                this.pdsEListAccessCacheLimitField = value;
            }
        }
        
        public intProp pdsMaximumProcesses {
            get {
                return this.pdsMaximumProcessesField;
            }
            set {
                this.pdsMaximumProcessesField = value;
            }
        }
        
        public intProp pdsPeakConnections {
            get {
                return this.pdsPeakConnectionsField;
            }
            set {
                this.pdsPeakConnectionsField = value;
            }
        }
        
        public intProp pdsPeakMaximumProcesses {
            get {
                return this.pdsPeakMaximumProcessesField;
            }
            set {
                this.pdsPeakMaximumProcessesField = value;
            }
        }
        
        public booleanProp pdsShowCellAnnotations {
            get {
                return this.pdsShowCellAnnotationsField;
            }
            set {
                this.pdsShowCellAnnotationsField = value;
            }
        }
        
        public intProp peakDemandBeginHour {
            get {
                return this.peakDemandBeginHourField;
            }
            set {
                this.peakDemandBeginHourField = value;
            }
        }
        
        public durationProp periodicalDocumentVersionRetentionAge {
            get {
                return this.periodicalDocumentVersionRetentionAgeField;
            }
            set {
                this.periodicalDocumentVersionRetentionAgeField = value;
            }
        }
        
        public intProp periodicalDocumentVersionRetentionCount {
            get {
                return this.periodicalDocumentVersionRetentionCountField;
            }
            set {
                this.periodicalDocumentVersionRetentionCountField = value;
            }
        }
        
        public intProp ppsAffineConnections {
            get {
                return this.ppsAffineConnectionsField;
            }
            set {
                this.ppsAffineConnectionsField = value;
            }
        }
        
        public auditLevelEnumProp ppsAuditLevel {
            get {
                return this.ppsAuditLevelField;
            }
            set {
                this.ppsAuditLevelField = value;
            }
        }
        
        public intProp ppsExecutionTimeLimit {
            get {
                return this.ppsExecutionTimeLimitField;
            }
            set {
                this.ppsExecutionTimeLimitField = value;
            }
        }
        
        public intProp ppsMaximumEMailAttachmentSize {
            get {
                return this.ppsMaximumEMailAttachmentSizeField;
            }
            set {
                this.ppsMaximumEMailAttachmentSizeField = value;
            }
        }
        
        public intProp ppsNonAffineConnections {
            get {
                return this.ppsNonAffineConnectionsField;
            }
            set {
                this.ppsNonAffineConnectionsField = value;
            }
        }
        
        public intProp ppsPeakAffineConnections {
            get {
                return this.ppsPeakAffineConnectionsField;
            }
            set {
                this.ppsPeakAffineConnectionsField = value;
            }
        }
        
        public intProp ppsPeakNonAffineConnections {
            get {
                return this.ppsPeakNonAffineConnectionsField;
            }
            set {
                this.ppsPeakNonAffineConnectionsField = value;
            }
        }
        
        public intProp ppsQueueLimit {
            get {
                return this.ppsQueueLimitField;
            }
            set {
                this.ppsQueueLimitField = value;
            }
        }
        
        public localeMapEntryArrayProp productLocaleMap {
            get {
                return this.productLocaleMapField;
            }
            set {
                this.productLocaleMapField = value;
            }
        }
        
        public auditLevelEnumProp prsAuditLevel {
            get {
                return this.prsAuditLevelField;
            }
            set {
                this.prsAuditLevelField = value;
            }
        }
        
        public intProp prsConnections {
            get {
                return this.prsConnectionsField;
            }
            set {
                this.prsConnectionsField = value;
            }
        }
        
        public intProp prsPeakConnections {
            get {
                return this.prsPeakConnectionsField;
            }
            set {
                this.prsPeakConnectionsField = value;
            }
        }
        
        public auditLevelEnumProp psAuditLevel {
            get {
                return this.psAuditLevelField;
            }
            set {
                this.psAuditLevelField = value;
            }
        }
        
        public auditLevelEnumProp ptsAuditLevel {
            get {
                return this.ptsAuditLevelField;
            }
            set {
                this.ptsAuditLevelField = value;
            }
        }
        
        public intProp ptsConnections {
            get {
                return this.ptsConnectionsField;
            }
            set {
                this.ptsConnectionsField = value;
            }
        }
        
        public intProp ptsPeakConnections {
            get {
                return this.ptsPeakConnectionsField;
            }
            set {
                this.ptsPeakConnectionsField = value;
            }
        }
        
        public stringProp qsAdditionalJVMArguments {
            get {
                return this.qsAdditionalJVMArgumentsField;
            }
            set {
                this.qsAdditionalJVMArgumentsField = value;
            }
        }
        
        public auditLevelEnumProp qsAuditLevel {
            get {
                return this.qsAuditLevelField;
            }
            set {
                this.qsAuditLevelField = value;
            }
        }
        
        public booleanProp qsDiagnosticsEnabled {
            get {
                return this.qsDiagnosticsEnabledField;
            }
            set {
                this.qsDiagnosticsEnabledField = value;
            }
        }
        
        public booleanProp qsDisableQueryPlanCache {
            get {
                return this.qsDisableQueryPlanCacheField;
            }
            set {
                this.qsDisableQueryPlanCacheField = value;
            }
        }
        
        public booleanProp qsDisableVerboseGCLogging {
            get {
                return this.qsDisableVerboseGCLoggingField;
            }
            set {
                this.qsDisableVerboseGCLoggingField = value;
            }
        }
        
        public booleanProp qsDumpModelToFile {
            get {
                return this.qsDumpModelToFileField;
            }
            set {
                this.qsDumpModelToFileField = value;
            }
        }
        
        public anyURIProp qsGCPolicy {
            get {
                return this.qsGCPolicyField;
            }
            set {
                this.qsGCPolicyField = value;
            }
        }
        
        public booleanProp qsGenerateCommentsInNativeSQL {
            get {
                return this.qsGenerateCommentsInNativeSQLField;
            }
            set {
                this.qsGenerateCommentsInNativeSQLField = value;
            }
        }
        
        public intProp qsIdleConnectionTimeout {
            get {
                return this.qsIdleConnectionTimeoutField;
            }
            set {
                this.qsIdleConnectionTimeoutField = value;
            }
        }
        
        public intProp qsInitialJVMHeapSize {
            get {
                return this.qsInitialJVMHeapSizeField;
            }
            set {
                this.qsInitialJVMHeapSizeField = value;
            }
        }
        
        public intProp qsInitialJVMNurserySize {
            get {
                return this.qsInitialJVMNurserySizeField;
            }
            set {
                this.qsInitialJVMNurserySizeField = value;
            }
        }
        
        public intProp qsJVMHeapSizeLimit {
            get {
                return this.qsJVMHeapSizeLimitField;
            }
            set {
                this.qsJVMHeapSizeLimitField = value;
            }
        }
        
        public intProp qsJVMNurserySizeLimit {
            get {
                return this.qsJVMNurserySizeLimitField;
            }
            set {
                this.qsJVMNurserySizeLimitField = value;
            }
        }
        
        public booleanProp qsManualCubeStart {
            get {
                return this.qsManualCubeStartField;
            }
            set {
                this.qsManualCubeStartField = value;
            }
        }
        
        public booleanProp qsMetricsEnabled {
            get {
                return this.qsMetricsEnabledField;
            }
            set {
                this.qsMetricsEnabledField = value;
            }
        }
        
        public intProp qsMultiDimensionalQuerySizeLimit {
            get {
                return this.qsMultiDimensionalQuerySizeLimitField;
            }
            set {
                this.qsMultiDimensionalQuerySizeLimitField = value;
            }
        }
        
        public booleanProp qsQueryExecutionTrace {
            get {
                return this.qsQueryExecutionTraceField;
            }
            set {
                this.qsQueryExecutionTraceField = value;
            }
        }
        
        public booleanProp qsQueryPlanningTrace {
            get {
                return this.qsQueryPlanningTraceField;
            }
            set {
                this.qsQueryPlanningTraceField = value;
            }
        }
        
        public intProp qsResultSetCacheQueryTimeThreshold {
            get {
                return this.qsResultSetCacheQueryTimeThresholdField;
            }
            set {
                this.qsResultSetCacheQueryTimeThresholdField = value;
            }
        }
        
        public intProp qsROLAPCubeAdministrationCommandTimeout {
            get {
                return this.qsROLAPCubeAdministrationCommandTimeoutField;
            }
            set {
                this.qsROLAPCubeAdministrationCommandTimeoutField = value;
            }
        }
        
        public baseROLAPCubeConfigurationArrayProp qsROLAPCubeConfigurations {
            get {
                return this.qsROLAPCubeConfigurationsField;
            }
            set {
                this.qsROLAPCubeConfigurationsField = value;
            }
        }
        
        public tokenProp qsROLAPMemberCacheAliasRoot {
            get {
                return this.qsROLAPMemberCacheAliasRootField;
            }
            set {
                this.qsROLAPMemberCacheAliasRootField = value;
            }
        }
        
        public intProp qsVerboseGCLogLimit {
            get {
                return this.qsVerboseGCLogLimitField;
            }
            set {
                this.qsVerboseGCLogLimitField = value;
            }
        }
        
        public auditLevelEnumProp rdsAuditLevel {
            get {
                return this.rdsAuditLevelField;
            }
            set {
                this.rdsAuditLevelField = value;
            }
        }
        
        public gatewayMappingArrayProp rdsGatewayMappings {
            get {
                return this.rdsGatewayMappingsField;
            }
            set {
                this.rdsGatewayMappingsField = value;
            }
        }
        
        public intProp rdsMaximumDataSize {
            get {
                return this.rdsMaximumDataSizeField;
            }
            set {
                this.rdsMaximumDataSizeField = value;
            }
        }
        
        public auditLevelEnumProp reposAuditLevel {
            get {
                return this.reposAuditLevelField;
            }
            set {
                this.reposAuditLevelField = value;
            }
        }
        
        public positiveIntegerProp reposCacheObjTTL {
            get {
                return this.reposCacheObjTTLField;
            }
            set {
                this.reposCacheObjTTLField = value;
            }
        }
        
        public positiveIntegerProp reposNumObjDisk {
            get {
                return this.reposNumObjDiskField;
            }
            set {
                this.reposNumObjDiskField = value;
            }
        }
        
        public positiveIntegerProp reposNumObjMem {
            get {
                return this.reposNumObjMemField;
            }
            set {
                this.reposNumObjMemField = value;
            }
        }
        
        public intProp rmdsAffineConnections {
            get {
                return this.rmdsAffineConnectionsField;
            }
            set {
                this.rmdsAffineConnectionsField = value;
            }
        }
        
        public auditLevelEnumProp rmdsAuditLevel {
            get {
                return this.rmdsAuditLevelField;
            }
            set {
                this.rmdsAuditLevelField = value;
            }
        }
        
        public intProp rmdsConnections {
            get {
                return this.rmdsConnectionsField;
            }
            set {
                this.rmdsConnectionsField = value;
            }
        }
        
        public intProp rmdsExecutionTimeLimit {
            get {
                return this.rmdsExecutionTimeLimitField;
            }
            set {
                this.rmdsExecutionTimeLimitField = value;
            }
        }
        
        public intProp rmdsNonAffineConnections {
            get {
                return this.rmdsNonAffineConnectionsField;
            }
            set {
                this.rmdsNonAffineConnectionsField = value;
            }
        }
        
        public intProp rmdsPeakAffineConnections {
            get {
                return this.rmdsPeakAffineConnectionsField;
            }
            set {
                this.rmdsPeakAffineConnectionsField = value;
            }
        }
        
        public intProp rmdsPeakConnections {
            get {
                return this.rmdsPeakConnectionsField;
            }
            set {
                this.rmdsPeakConnectionsField = value;
            }
        }
        
        public intProp rmdsPeakNonAffineConnections {
            get {
                return this.rmdsPeakNonAffineConnectionsField;
            }
            set {
                this.rmdsPeakNonAffineConnectionsField = value;
            }
        }
        
        public routingTableEntryArrayProp routingTable {
            get {
                return this.routingTableField;
            }
            set {
                this.routingTableField = value;
            }
        }
        
        public intProp rsAffineConnections {
            get {
                return this.rsAffineConnectionsField;
            }
            set {
                this.rsAffineConnectionsField = value;
            }
        }
        
        public auditLevelEnumProp rsAuditLevel {
            get {
                return this.rsAuditLevelField;
            }
            set {
                this.rsAuditLevelField = value;
            }
        }
        
        public booleanProp rsAuditNativeQuery {
            get {
                return this.rsAuditNativeQueryField;
            }
            set {
                this.rsAuditNativeQueryField = value;
            }
        }
        
        public intProp rsChartHotspotLimit {
            get {
                return this.rsChartHotspotLimitField;
            }
            set {
                this.rsChartHotspotLimitField = value;
            }
        }
        
        public dateTimeProp rsDataSourceChange {
            get {
                return this.rsDataSourceChangeField;
            }
            set {
                this.rsDataSourceChangeField = value;
            }
        }
        
        public intProp rsExecutionTimeLimit {
            get {
                return this.rsExecutionTimeLimitField;
            }
            set {
                this.rsExecutionTimeLimitField = value;
            }
        }
        
        public intProp rsMaximumEMailAttachmentSize {
            get {
                return this.rsMaximumEMailAttachmentSizeField;
            }
            set {
                this.rsMaximumEMailAttachmentSizeField = value;
            }
        }
        
        public nonNegativeIntegerProp rsMaximumProcesses {
            get {
                return this.rsMaximumProcessesField;
            }
            set {
                this.rsMaximumProcessesField = value;
            }
        }
        
        public intProp rsNonAffineConnections {
            get {
                return this.rsNonAffineConnectionsField;
            }
            set {
                this.rsNonAffineConnectionsField = value;
            }
        }
        
        public pdfCharacterEncodingEnumProp rsPDFCharacterEncoding {
            get {
                return this.rsPDFCharacterEncodingField;
            }
            set {
                this.rsPDFCharacterEncodingField = value;
            }
        }
        
        public intProp rsPDFCompressionLevel {
            get {
                return this.rsPDFCompressionLevelField;
            }
            set {
                this.rsPDFCompressionLevelField = value;
            }
        }
        
        public pdfCompressionTypeEnumProp rsPDFCompressionType {
            get {
                return this.rsPDFCompressionTypeField;
            }
            set {
                this.rsPDFCompressionTypeField = value;
            }
        }
        
        public pdfFontEmbeddingEnumProp rsPDFEmbedFonts {
            get {
                return this.rsPDFEmbedFontsField;
            }
            set {
                this.rsPDFEmbedFontsField = value;
            }
        }
        
        public intProp rsPeakAffineConnections {
            get {
                return this.rsPeakAffineConnectionsField;
            }
            set {
                this.rsPeakAffineConnectionsField = value;
            }
        }
        
        public intProp rsPeakMaximumProcesses {
            get {
                return this.rsPeakMaximumProcessesField;
            }
            set {
                this.rsPeakMaximumProcessesField = value;
            }
        }
        
        public intProp rsPeakNonAffineConnections {
            get {
                return this.rsPeakNonAffineConnectionsField;
            }
            set {
                this.rsPeakNonAffineConnectionsField = value;
            }
        }
        
        public positiveIntegerProp rsQueueLimit {
            get {
                return this.rsQueueLimitField;
            }
            set {
                this.rsQueueLimitField = value;
            }
        }
        
        public auditLevelEnumProp saCAMAuditLevel {
            get {
                return this.saCAMAuditLevelField;
            }
            set {
                this.saCAMAuditLevelField = value;
            }
        }
        
        public stringProp serverGroup {
            get {
                return this.serverGroupField;
            }
            set {
                this.serverGroupField = value;
            }
        }
        
        public languageProp serverLocale {
            get {
                return this.serverLocaleField;
            }
            set {
                this.serverLocaleField = value;
            }
        }
        
        public optionArrayProp serviceDefaultOptions {
            get {
                return this.serviceDefaultOptionsField;
            }
            set {
                this.serviceDefaultOptionsField = value;
            }
        }
        
        public auditLevelEnumProp ssAuditLevel {
            get {
                return this.ssAuditLevelField;
            }
            set {
                this.ssAuditLevelField = value;
            }
        }
        
        public languageArrayProp supportedContentLocales {
            get {
                return this.supportedContentLocalesField;
            }
            set {
                this.supportedContentLocalesField = value;
            }
        }
        
        public tokenArrayProp supportedCurrencies {
            get {
                return this.supportedCurrenciesField;
            }
            set {
                this.supportedCurrenciesField = value;
            }
        }
        
        public stringArrayProp supportedFonts {
            get {
                return this.supportedFontsField;
            }
            set {
                this.supportedFontsField = value;
            }
        }
        
        public languageArrayProp supportedProductLocales {
            get {
                return this.supportedProductLocalesField;
            }
            set {
                this.supportedProductLocalesField = value;
            }
        }
        
        public durationProp temporaryObjectLifetime {
            get {
                return this.temporaryObjectLifetimeField;
            }
            set {
                this.temporaryObjectLifetimeField = value;
            }
        }
        
        public anyURIProp temporaryObjectLocation {
            get {
                return this.temporaryObjectLocationField;
            }
            set {
                this.temporaryObjectLocationField = value;
            }
        }
        
        public anyURIProp unixRepositoryURI {
            get {
                return this.unixRepositoryURIField;
            }
            set {
                this.unixRepositoryURIField = value;
            }
        }
        
        public anyURIProp windowsRepositoryURI {
            get {
                return this.windowsRepositoryURIField;
            }
            set {
                this.windowsRepositoryURIField = value;
            }
        }
    }
}
