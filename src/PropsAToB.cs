namespace alsaren {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class basePowerPlay8ReportActionEnumProp : baseProp {
        
        private basePowerPlay8ReportActionEnum valueField;
        
        private bool valueFieldSpecified;
        
        public basePowerPlay8ReportActionEnum value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class baseParameterAssignmentProp : baseProp {
        
        private baseParameterAssignment valueField;
        
        public baseParameterAssignment value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(parameterAssignmentDataItem))]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public abstract partial class baseParameterAssignment {
        
        private string parameterNameField;
        
        public string parameterName {
            get {
                return this.parameterNameField;
            }
            set {
                this.parameterNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class parameterAssignmentDataItem : baseParameterAssignment {
        
        private metadataModelItemName dataItemNameField;
        
        public metadataModelItemName dataItemName {
            get {
                return this.dataItemNameField;
            }
            set {
                this.dataItemNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class baseParameterAssignmentArrayProp : baseProp {
        
        private baseParameterAssignment[] valueField;
        
        public baseParameterAssignment[] value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class baseClassProp : baseProp {
        
        private baseClass valueField;
        
        public baseClass value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class baseClassArrayProp : baseProp {
        
        private baseClass[] valueField;
        
        public baseClass[] value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class baseAgentDefinitionActionEnumProp : baseProp {
        
        private baseAgentDefinitionActionEnum valueField;
        
        private bool valueFieldSpecified;
        
        public baseAgentDefinitionActionEnum value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class base64BinaryProp : baseProp {
        
        private byte[] valueField;
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        public byte[] value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class base64BinaryMIMEProp : baseProp {
        
        private byte[] valueField;
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        public byte[] value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class auditLevelEnumProp : baseProp {
        
        private auditLevelEnum valueField;
        
        private bool valueFieldSpecified;
        
        public auditLevelEnum value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class anyURIProp : baseProp {
        
        private string valueField;
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class anyURIArrayProp : baseProp {
        
        private string[] valueField;
        
        public string[] value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class anyTypeProp : baseProp {
        
        private string valueField;
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class anyTypeMIMEProp : baseProp {
        
        private string valueField;
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class ancestorInfoProp : baseProp {
        
        private ancestorInfo valueField;
        
        public ancestorInfo value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class agentOutputEnumProp : baseProp {
        
        private agentOutputEnum valueField;
        
        private bool valueFieldSpecified;
        
        public agentOutputEnum value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class addressSMTPProp : baseProp {
        
        private addressSMTP valueField;
        
        public addressSMTP value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class addressSMTPArrayProp : baseProp {
        
        private addressSMTP[] valueField;
        
        public addressSMTP[] value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public abstract partial class uiClass : baseClass {
        
        private stringProp defaultDescriptionField;
        
        private stringProp defaultScreenTipField;
        
        private multilingualStringProp descriptionField;
        
        private nonNegativeIntegerProp displaySequenceField;
        
        private booleanProp hiddenField;
        
        private anyURIProp iconURIField;
        
        private multilingualStringProp screenTipField;
        
        private booleanProp shownField;
        
        private booleanProp viewedField;
        
        public stringProp defaultDescription {
            get {
                return this.defaultDescriptionField;
            }
            set {
                this.defaultDescriptionField = value;
            }
        }
        
        public stringProp defaultScreenTip {
            get {
                return this.defaultScreenTipField;
            }
            set {
                this.defaultScreenTipField = value;
            }
        }
        
        public multilingualStringProp description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public nonNegativeIntegerProp displaySequence {
            get {
                return this.displaySequenceField;
            }
            set {
                this.displaySequenceField = value;
            }
        }
        
        public booleanProp hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
            }
        }
        
        public anyURIProp iconURI {
            get {
                return this.iconURIField;
            }
            set {
                this.iconURIField = value;
            }
        }
        
        public multilingualStringProp screenTip {
            get {
                return this.screenTipField;
            }
            set {
                this.screenTipField = value;
            }
        }
        
        public booleanProp shown {
            get {
                return this.shownField;
            }
            set {
                this.shownField = value;
            }
        }
        
        public booleanProp viewed {
            get {
                return this.viewedField;
            }
            set {
                this.viewedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class wsNotebook : uiClass {
        
        private baseClassArrayProp contactField;
        
        private stringProp contactEMailField;
        
        private anyTypeProp specificationField;
        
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
        
        public anyTypeProp specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class webServiceTask : uiClass {
        
        private stringProp bindingNameField;
        
        private booleanProp bulkEventsField;
        
        private stringProp inputMessageNameField;
        
        private stringProp operationNameField;
        
        private optionArrayProp optionsField;
        
        private stringProp outputMessageNameField;
        
        private parameterValueArrayProp parametersField;
        
        private retentionRuleArrayProp retentionsField;
        
        private stringProp routingServerGroupField;
        
        private stringProp routingServerGroupEditionField;
        
        private stringProp serviceNameField;
        
        private anyURIProp uriField;
        
        public stringProp bindingName {
            get {
                return this.bindingNameField;
            }
            set {
                this.bindingNameField = value;
            }
        }
        
        public booleanProp bulkEvents {
            get {
                return this.bulkEventsField;
            }
            set {
                this.bulkEventsField = value;
            }
        }
        
        public stringProp inputMessageName {
            get {
                return this.inputMessageNameField;
            }
            set {
                this.inputMessageNameField = value;
            }
        }
        
        public stringProp operationName {
            get {
                return this.operationNameField;
            }
            set {
                this.operationNameField = value;
            }
        }
        
        public optionArrayProp options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
        
        public stringProp outputMessageName {
            get {
                return this.outputMessageNameField;
            }
            set {
                this.outputMessageNameField = value;
            }
        }
        
        public parameterValueArrayProp parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
        
        public retentionRuleArrayProp retentions {
            get {
                return this.retentionsField;
            }
            set {
                this.retentionsField = value;
            }
        }
        
        public stringProp routingServerGroup {
            get {
                return this.routingServerGroupField;
            }
            set {
                this.routingServerGroupField = value;
            }
        }
        
        public stringProp routingServerGroupEdition {
            get {
                return this.routingServerGroupEditionField;
            }
            set {
                this.routingServerGroupEditionField = value;
            }
        }
        
        public stringProp serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
            }
        }
        
        public anyURIProp uri {
            get {
                return this.uriField;
            }
            set {
                this.uriField = value;
            }
        }
    }
}
