namespace alsaren {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(agentOptionBoolean))]
    public abstract partial class agentOption : option {
        
        private agentOptionEnum nameField;
        
        private bool nameFieldSpecified;
        
        /// <remarks/>
        public agentOptionEnum name {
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
    public partial class agentOptionBoolean : agentOption {
        
        private bool valueField;
        
        /// <remarks/>
        public bool value {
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
    public partial class routingInfo {
        
        private string routingServerGroupField;
        
        /// <remarks/>
        public string routingServerGroup {
            get {
                return this.routingServerGroupField;
            }
            set {
                this.routingServerGroupField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class sort {
        
        private orderEnum orderField;
        
        private bool orderFieldSpecified;
        
        private propEnum propNameField;
        
        private bool propNameFieldSpecified;
        
        /// <remarks/>
        public orderEnum order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool orderSpecified {
            get {
                return this.orderFieldSpecified;
            }
            set {
                this.orderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public propEnum propName {
            get {
                return this.propNameField;
            }
            set {
                this.propNameField = value;
                this.propNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool propNameSpecified {
            get {
                return this.propNameFieldSpecified;
            }
            set {
                this.propNameFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class queryRequest {
        
        private queryOptions optionsField;
        
        private propEnum[] propertiesField;
        
        private string searchField;
        
        private sort[] sortByField;
        
        /// <remarks/>
        public queryOptions options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
        
        /// <remarks/>
        public propEnum[] properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        /// <remarks/>
        public string search {
            get {
                return this.searchField;
            }
            set {
                this.searchField = value;
            }
        }
        
        /// <remarks/>
        public sort[] sortBy {
            get {
                return this.sortByField;
            }
            set {
                this.sortByField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class queryOptions {
        
        private encodingEnum dataEncodingField;
        
        private bool dataEncodingFieldSpecified;
        
        private string maxDataBytesField;
        
        private string maxObjectsField;
        
        private string permissionField;
        
        private refProp[] refPropsField;
        
        private bool schemaInfoField;
        
        private string skipDataBytesField;
        
        private string skipObjectsField;
        
        /// <remarks/>
        public encodingEnum dataEncoding {
            get {
                return this.dataEncodingField;
            }
            set {
                this.dataEncodingField = value;
                this.dataEncodingFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool dataEncodingSpecified {
            get {
                return this.dataEncodingFieldSpecified;
            }
            set {
                this.dataEncodingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string maxDataBytes {
            get {
                return this.maxDataBytesField;
            }
            set {
                this.maxDataBytesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string maxObjects {
            get {
                return this.maxObjectsField;
            }
            set {
                this.maxObjectsField = value;
            }
        }
        
        /// <remarks/>
        public string permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
            }
        }
        
        /// <remarks/>
        public refProp[] refProps {
            get {
                return this.refPropsField;
            }
            set {
                this.refPropsField = value;
            }
        }
        
        /// <remarks/>
        public bool schemaInfo {
            get {
                return this.schemaInfoField;
            }
            set {
                this.schemaInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string skipDataBytes {
            get {
                return this.skipDataBytesField;
            }
            set {
                this.skipDataBytesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string skipObjects {
            get {
                return this.skipObjectsField;
            }
            set {
                this.skipObjectsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class queryReply {
        
        private baseClass[] queryResultField;
        
        /// <remarks/>
        public baseClass[] queryResult {
            get {
                return this.queryResultField;
            }
            set {
                this.queryResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(uiClass))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(wsNotebook))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(webServiceTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(visualization))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(userInterfaceProfile))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(URL))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(uploadedFile))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(uiProfileFolder))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(uiProfile))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(tenants))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(tenant))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(systemService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(subscriptionFolder))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(storedProcedureTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(shortcut))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(securedFunction))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(securedFeature))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(secureKey))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(secureGateway))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(schedule))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(saCAMService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(root))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(role))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(restBridgeService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(resourceFolder))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(resource))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(repositoryService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(reportVersion))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(reportService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(reportDataService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(baseReportMetadata))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(reportMetadata))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(reportCache))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(relationalMetadataService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(queryServiceTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(queryService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(productCapability))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(printer))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(presentationService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(powerPlayService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(portletProducer))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(portletFolder))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(portlet))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(portalSkinFolder))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(portalSkin))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(portalPackage))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(portal))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(planningTaskService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(planningTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(planningRuntimeService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(planningMacroTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(planningDataService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(planningApplication))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(planningAdministrationConsoleService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(pinboard))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(personalizationFolder))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(personalization))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(periodical))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(pageletFolder))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(pagelet))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(pageDefinition))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(packageConfiguration))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(package))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(namespaceFolder))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(@namespace))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(mruFolder))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(monitorService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(module))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(model))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(mobileService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(migrationTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(migrationService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(metricsManagerService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(metadataService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(memo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(logService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(launchable))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(jupyterNotebook))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(jobStepDefinition))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(jobService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(jobDefinition))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(indexUpdateTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(indexUpdateService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(indexSearchService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(indexDataService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(importDeployment))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(idVizService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(humanTaskService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(humanTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(history))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(group))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(graphicsService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(genericDocument))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(gatewayDestination))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(folder))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(favoritesFolder))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(exportDeployment))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(EVService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(eventManagementService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(drillPath))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(documentVersion))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(document))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(distributionList))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(dispatcher))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(directory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(dimensionManagementService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(deliveryService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(dataSourceSignon))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(dataSourceSchema))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(dataSourceNameBinding))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(dataSourceCredential))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(dataSourceConnection))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(dataSource))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(dataSetFolder))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(dataSet))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(dataMovementService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(dataIntegrationService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(dataAdvisorService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(exploration))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(dashboard))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(customization))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(credential))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(cosLocation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(cosConnection))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(contentTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(contentManagerService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(contentManagerCacheService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(content))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(contact))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(configurationFolder))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(configuration))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogFolder))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalog))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(capability))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(batchReportService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(baseRSSTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(urlRSSTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(shortcutRSSTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(shortcutAgentRSSTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(baseROLAPDataSource))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(rolapVirtualDataSource))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(rolapDataSource))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(baseReport))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(reportView))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(authoredReport))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(reportTemplate))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(report))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(query))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(interactiveReport))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(dataSet2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(analysis))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(basePowerPlayClass))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(powerPlayReport))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(powerPlayCube))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(basePowerPlay8Report))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(powerPlay8ReportView))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(authoredPowerPlay8Report))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(powerPlay8Report))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(baseModule))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(baseDataMovementTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(dataMovementTaskAlias))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(dataMovementTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(baseDataIntegrationTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(metricsMaintenanceTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(metricsFileImportTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(metricsExportTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(metricsDataSourceETLTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(baseAgentDefinition))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(authoredAgentDefinition))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(reportDataServiceAgentDefinition))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(agentDefinition))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(agentDefinitionView))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(archiveLocation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(annotationService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(annotationFolder))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(annotation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(aliasRoot))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(agentTaskDefinition))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(agentService1))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(adminFolder))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(adaptiveAnalyticsService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(account))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(transientStateFolder))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(systemMetricThresholds))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SQL))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(smartsModule))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(session))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(runTimeState))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(portletInstance))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(pageletInstance))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(page))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(output))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(nil))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(modelView))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(loginApiKey))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(installedComponent))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(graphic))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(documentContent))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(cacheOutput))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(baseHistoryDetail))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(historyDetailRequestArguments))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(historyDetailReportService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(historyDetailRelatedReports))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(historyDetailRelatedHistory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(historyDetailMoserService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(historyDetailMigrationService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(historyDetailDeploymentSummary))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(historyDetailDataMovementService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(historyDetailAgentService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(historyDetail))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(genericHistoryDetail))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(deploymentDetail))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(agentTaskState))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(agentState))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(agentOutputHotList))]
    public abstract partial class baseClass {
        
        private ancestorInfoArrayProp ancestorsField;
        
        private dateTimeProp creationTimeField;
        
        private tokenProp defaultNameField;
        
        private booleanProp disabledField;
        
        private booleanProp hasChildrenField;
        
        private dateTimeProp modificationTimeField;
        
        private multilingualTokenProp nameField;
        
        private classEnumProp objectClassField;
        
        private baseClassArrayProp ownerField;
        
        private baseClassArrayProp parentField;
        
        private nmtokenArrayProp permissionsField;
        
        private policyArrayProp policiesField;
        
        private nonNegativeIntegerProp positionField;
        
        private stringProp searchPathField;
        
        private guidProp storeIDField;
        
        private stringProp tenantIDField;
        
        private nmtokenProp usageField;
        
        private positiveIntegerProp versionField;
        
        /// <remarks/>
        public ancestorInfoArrayProp ancestors {
            get {
                return this.ancestorsField;
            }
            set {
                this.ancestorsField = value;
            }
        }
        
        /// <remarks/>
        public dateTimeProp creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
            }
        }
        
        /// <remarks/>
        public tokenProp defaultName {
            get {
                return this.defaultNameField;
            }
            set {
                this.defaultNameField = value;
            }
        }
        
        /// <remarks/>
        public booleanProp disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
            }
        }
        
        /// <remarks/>
        public booleanProp hasChildren {
            get {
                return this.hasChildrenField;
            }
            set {
                this.hasChildrenField = value;
            }
        }
        
        /// <remarks/>
        public dateTimeProp modificationTime {
            get {
                return this.modificationTimeField;
            }
            set {
                this.modificationTimeField = value;
            }
        }
        
        /// <remarks/>
        public multilingualTokenProp name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public classEnumProp objectClass {
            get {
                return this.objectClassField;
            }
            set {
                this.objectClassField = value;
            }
        }
        
        /// <remarks/>
        public baseClassArrayProp owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        /// <remarks/>
        public baseClassArrayProp parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
            }
        }
        
        /// <remarks/>
        public nmtokenArrayProp permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
            }
        }
        
        /// <remarks/>
        public policyArrayProp policies {
            get {
                return this.policiesField;
            }
            set {
                this.policiesField = value;
            }
        }
        
        /// <remarks/>
        public nonNegativeIntegerProp position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        /// <remarks/>
        public stringProp searchPath {
            get {
                return this.searchPathField;
            }
            set {
                this.searchPathField = value;
            }
        }
        
        /// <remarks/>
        public guidProp storeID {
            get {
                return this.storeIDField;
            }
            set {
                this.storeIDField = value;
            }
        }
        
        /// <remarks/>
        public stringProp tenantID {
            get {
                return this.tenantIDField;
            }
            set {
                this.tenantIDField = value;
            }
        }
        
        /// <remarks/>
        public nmtokenProp usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
            }
        }
        
        /// <remarks/>
        public positiveIntegerProp version {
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class ancestorInfoArrayProp : baseProp {
        
        private ancestorInfo[] valueField;
        
        /// <remarks/>
        public ancestorInfo[] value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
