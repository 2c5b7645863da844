namespace alsaren {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void copyRenameCompletedEventHandler(object sender, copyRenameCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void copyCompletedEventHandler(object sender, copyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void delayEventsUntilCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void delayEventsForCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void deleteCompletedEventHandler1(object sender, deleteCompletedEventArgs1 e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void deleteTenantsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void deleteCompletedEventHandler(object sender, deleteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void deleteHotListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void deleteAllNotificationsCompletedEventHandler(object sender, deleteAllNotificationsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void deleteNotificationCompletedEventHandler(object sender, deleteNotificationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void deleteTermAssociationCompletedEventHandler(object sender, deleteTermAssociationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void deleteAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void deliverCompletedEventHandler(object sender, deliverCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void determineRoutingCompletedEventHandler(object sender, determineRoutingCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void getContextCompletedEventHandler(object sender, getContextCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void getCubeMetricsCompletedEventHandler(object sender, getCubeMetricsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void getCubeMessagesCompletedEventHandler(object sender, getCubeMessagesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void getCubeStateCompletedEventHandler(object sender, getCubeStateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void getDeploymentOptionsCompletedEventHandler(object sender, getDeploymentOptionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void getObjectContextCompletedEventHandler(object sender, getObjectContextCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void getIdentityCompletedEventHandler(object sender, getIdentityCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void getCompletedEventHandler(object sender, getCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void getOutputCompletedEventHandler(object sender, getOutputCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void getParametersCompletedEventHandler(object sender, getParametersCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void getPromptValuesCompletedEventHandler(object sender, getPromptValuesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void getParametersSpecificationCompletedEventHandler(object sender, getParametersSpecificationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void getConfigurationCompletedEventHandler(object sender, getConfigurationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void getActiveContentManagerCompletedEventHandler(object sender, getActiveContentManagerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void getFormatSamplesCompletedEventHandler(object sender, getFormatSamplesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void drillCompletedEventHandler(object sender, drillCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void findDrillThroughPathsCompletedEventHandler(object sender, findDrillThroughPathsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void listArchivesCompletedEventHandler(object sender, listArchivesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void listTenantsCompletedEventHandler(object sender, listTenantsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void lineageCompletedEventHandler(object sender, lineageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void logoffCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void logonCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void mapProductLocaleCompletedEventHandler(object sender, mapProductLocaleCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void mapContentLocaleCompletedEventHandler(object sender, mapContentLocaleCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void firstPageCompletedEventHandler(object sender, firstPageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void forwardCompletedEventHandler(object sender, forwardCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void lastPageCompletedEventHandler(object sender, lastPageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void nextPageCompletedEventHandler(object sender, nextPageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void previousPageCompletedEventHandler(object sender, previousPageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void currentPageCompletedEventHandler(object sender, currentPageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void pauseCubesCompletedEventHandler(object sender, pauseCubesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void incrementallyLoadCubesCompletedEventHandler(object sender, incrementallyLoadCubesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void holdEventsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void holdEventCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void pingCompletedEventHandler(object sender, pingCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void normalizeLocaleCompletedEventHandler(object sender, normalizeLocaleCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void moveRenameCompletedEventHandler(object sender, moveRenameCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void moveCompletedEventHandler(object sender, moveCompletedEventArgs e);
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum installedComponentEnum {
        
        /// <remarks/>
        adaptiveAnalytics,
        
        /// <remarks/>
        adaptiveAnalyticsService,
        
        /// <remarks/>
        agentService,
        
        /// <remarks/>
        analysisStudio,
        
        /// <remarks/>
        annotationService,
        
        /// <remarks/>
        batchReportService,
        
        /// <remarks/>
        contentManagerCacheService,
        
        /// <remarks/>
        contentManagerService,
        
        /// <remarks/>
        controllerStudio,
        
        /// <remarks/>
        dashboardViewer,
        
        /// <remarks/>
        dataAdvisorService,
        
        /// <remarks/>
        dataIntegrationService,
        
        /// <remarks/>
        dataMovementService,
        
        /// <remarks/>
        deliveryService,
        
        /// <remarks/>
        dimensionManagementService,
        
        /// <remarks/>
        eventManagementService,
        
        /// <remarks/>
        eventStudio,
        
        /// <remarks/>
        EVService,
        
        /// <remarks/>
        EVStudio,
        
        /// <remarks/>
        graphicsService,
        
        /// <remarks/>
        humanTaskService,
        
        /// <remarks/>
        idVizService,
        
        /// <remarks/>
        indexDataService,
        
        /// <remarks/>
        indexSearchService,
        
        /// <remarks/>
        indexUpdateService,
        
        /// <remarks/>
        jobService,
        
        /// <remarks/>
        logService,
        
        /// <remarks/>
        metadataService,
        
        /// <remarks/>
        metricsManagerService,
        
        /// <remarks/>
        metricStudio,
        
        /// <remarks/>
        migrationService,
        
        /// <remarks/>
        mobileService,
        
        /// <remarks/>
        monitorService,
        
        /// <remarks/>
        myDataSets,
        
        /// <remarks/>
        planningAdministrationConsoleService,
        
        /// <remarks/>
        planningContributor,
        
        /// <remarks/>
        planningDataService,
        
        /// <remarks/>
        planningRuntimeService,
        
        /// <remarks/>
        planningTaskService,
        
        /// <remarks/>
        powerPlayService,
        
        /// <remarks/>
        powerPlayStudio,
        
        /// <remarks/>
        presentationService,
        
        /// <remarks/>
        queryService,
        
        /// <remarks/>
        queryStudio,
        
        /// <remarks/>
        relationalMetadataService,
        
        /// <remarks/>
        reportDataService,
        
        /// <remarks/>
        reportService,
        
        /// <remarks/>
        reportStudio,
        
        /// <remarks/>
        repositoryIntegration,
        
        /// <remarks/>
        repositoryService,
        
        /// <remarks/>
        reserved,
        
        /// <remarks/>
        restBridgeService,
        
        /// <remarks/>
        saCAMService,
        
        /// <remarks/>
        systemService,
        
        /// <remarks/>
        tm1Studio,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum parameterDataTypeEnum {
        
        /// <remarks/>
        credential,
        
        /// <remarks/>
        hierarchyUniqueName,
        
        /// <remarks/>
        memberUniqueName,
        
        /// <remarks/>
        xsdByte,
        
        /// <remarks/>
        xsdDate,
        
        /// <remarks/>
        xsdDateTime,
        
        /// <remarks/>
        xsdDecimal,
        
        /// <remarks/>
        xsdDouble,
        
        /// <remarks/>
        xsdDuration,
        
        /// <remarks/>
        xsdFloat,
        
        /// <remarks/>
        xsdInt,
        
        /// <remarks/>
        xsdLong,
        
        /// <remarks/>
        xsdShort,
        
        /// <remarks/>
        xsdString,
        
        /// <remarks/>
        xsdTime,
        
        /// <remarks/>
        xsdUnsignedByte,
        
        /// <remarks/>
        xsdUnsignedInt,
        
        /// <remarks/>
        xsdUnsignedLong,
        
        /// <remarks/>
        xsdUnsignedShort,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum governorEnum {
        
        /// <remarks/>
        crossProductAllowed,
        
        /// <remarks/>
        directEntrySQL,
        
        /// <remarks/>
        maxQueryExecutionTime,
        
        /// <remarks/>
        maxRowsRetrieved,
        
        /// <remarks/>
        maxTablesPerQuery,
        
        /// <remarks/>
        maxTextBlobCharacters,
        
        /// <remarks/>
        outerJoinAllowed,
        
        /// <remarks/>
        sortOnNonIndexedColumn,
        
        /// <remarks/>
        useSQLWithClause,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum powerPlay8DataEnum {
        
        /// <remarks/>
        previewWithNoData,
        
        /// <remarks/>
        runWithAllData,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum powerPlay8OutputFormatEnum {
        
        /// <remarks/>
        PDF,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum powerPlayOutputFormatEnum {
        
        /// <remarks/>
        HTML,
        
        /// <remarks/>
        PDF,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum powerPlay8SaveAsEnum {
        
        /// <remarks/>
        powerPlay8ReportView,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum powerPlay8OptionEnum {
        
        /// <remarks/>
        data,
        
        /// <remarks/>
        email,
        
        /// <remarks/>
        emailAsAttachment,
        
        /// <remarks/>
        emailAsURL,
        
        /// <remarks/>
        outputFormat,
        
        /// <remarks/>
        outputLocale,
        
        /// <remarks/>
        outputLocation,
        
        /// <remarks/>
        print,
        
        /// <remarks/>
        printer,
        
        /// <remarks/>
        printerAddress,
        
        /// <remarks/>
        prompt,
        
        /// <remarks/>
        saveAs,
        
        /// <remarks/>
        saveOutput,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum powerPlayOptionEnum {
        
        /// <remarks/>
        data,
        
        /// <remarks/>
        outputFormat,
        
        /// <remarks/>
        prompt,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum powerPlayDataEnum {
        
        /// <remarks/>
        previewWithNoData,
        
        /// <remarks/>
        runWithAllData,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum encodingEnum {
        
        /// <remarks/>
        base64,
        
        /// <remarks/>
        MIME,
        
        /// <remarks/>
        MIMECompressed,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum dataEnum {
        
        /// <remarks/>
        previewWithLimitedData,
        
        /// <remarks/>
        previewWithNoData,
        
        /// <remarks/>
        runWithAllData,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum dataIntegrationTaskOptionEnum {
        
        /// <remarks/>
        clearAuditLogs,
        
        /// <remarks/>
        clearCalendar,
        
        /// <remarks/>
        clearHistory,
        
        /// <remarks/>
        clearRejects,
        
        /// <remarks/>
        loadFromStagingTables,
        
        /// <remarks/>
        processWatchListQueue,
        
        /// <remarks/>
        rebuildIndexes,
        
        /// <remarks/>
        recalculateMetrics,
        
        /// <remarks/>
        synchronizeUserInformation,
        
        /// <remarks/>
        updateIndexes,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum deliveryChannelEnum {
        
        /// <remarks/>
        archive,
        
        /// <remarks/>
        email,
        
        /// <remarks/>
        mobile,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum deliveryOptionEnum {
        
        /// <remarks/>
        bcc,
        
        /// <remarks/>
        bccAddress,
        
        /// <remarks/>
        cc,
        
        /// <remarks/>
        ccAddress,
        
        /// <remarks/>
        channel,
        
        /// <remarks/>
        characterSetEncoding,
        
        /// <remarks/>
        memoPart,
        
        /// <remarks/>
        notificationList,
        
        /// <remarks/>
        subject,
        
        /// <remarks/>
        to,
        
        /// <remarks/>
        toAddress,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum eventTypeEnum {
        
        /// <remarks/>
        changed,
        
        /// <remarks/>
        deleted,
        
        /// <remarks/>
        @new,
        
        /// <remarks/>
        nil,
        
        /// <remarks/>
        unchanged,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum formatEnum {
        
        /// <remarks/>
        encrypted,
        
        /// <remarks/>
        not_encrypted,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum deploymentOptionEnum {
        
        /// <remarks/>
        archive,
        
        /// <remarks/>
        archiveEncryptPassword,
        
        /// <remarks/>
        archiveOverwrite,
        
        /// <remarks/>
        dataSourceConflictResolution,
        
        /// <remarks/>
        dataSourceSelect,
        
        /// <remarks/>
        dataSourceSignonSelect,
        
        /// <remarks/>
        deploymentDescription,
        
        /// <remarks/>
        deploymentName,
        
        /// <remarks/>
        deploymentScreenTip,
        
        /// <remarks/>
        entireContentStoreReplace,
        
        /// <remarks/>
        entireContentStoreSelect,
        
        /// <remarks/>
        export,
        
        /// <remarks/>
        import,
        
        /// <remarks/>
        information,
        
        /// <remarks/>
        namespaceConflictResolution,
        
        /// <remarks/>
        namespaceSelect,
        
        /// <remarks/>
        namespaceThirdParty,
        
        /// <remarks/>
        objectPolicies,
        
        /// <remarks/>
        objectPoliciesConflictResolution,
        
        /// <remarks/>
        ownershipConflictResolution,
        
        /// <remarks/>
        package,
        
        /// <remarks/>
        packageDatasetOutputs,
        
        /// <remarks/>
        packageDatasetOutputsConflictResolution,
        
        /// <remarks/>
        packageDataSourceConflictResolution,
        
        /// <remarks/>
        packageDataSourceSelect,
        
        /// <remarks/>
        packageDataSourceSignonSelect,
        
        /// <remarks/>
        packageHistories,
        
        /// <remarks/>
        packageHistoriesConflictResolution,
        
        /// <remarks/>
        packageOutputs,
        
        /// <remarks/>
        packageOutputsConflictResolution,
        
        /// <remarks/>
        packageSchedules,
        
        /// <remarks/>
        packageSchedulesConflictResolution,
        
        /// <remarks/>
        packageSelect,
        
        /// <remarks/>
        personalDataSelect,
        
        /// <remarks/>
        preserveStoreIDs,
        
        /// <remarks/>
        recipientsConflictResolution,
        
        /// <remarks/>
        recipientsSelect,
        
        /// <remarks/>
        recordingLevel,
        
        /// <remarks/>
        takeOwnership,
        
        /// <remarks/>
        tenants,
        
        /// <remarks/>
        tenantsContentConflictResolution,
        
        /// <remarks/>
        upgradeArchiveOptions,
        
        /// <remarks/>
        upgradeClasses,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum deploymentStatusEnum {
        
        /// <remarks/>
        added,
        
        /// <remarks/>
        existing,
        
        /// <remarks/>
        exported,
        
        /// <remarks/>
        failed,
        
        /// <remarks/>
        kept,
        
        /// <remarks/>
        replaced,
        
        /// <remarks/>
        updated,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum drillOptionEnum {
        
        /// <remarks/>
        down,
        
        /// <remarks/>
        up,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum drillThroughOptionEnum {
        
        /// <remarks/>
        contextFormat,
        
        /// <remarks/>
        diagnostics,
        
        /// <remarks/>
        includeDataSourceActions,
        
        /// <remarks/>
        includeDrillThroughPaths,
        
        /// <remarks/>
        selectionContext,
        
        /// <remarks/>
        useEditSpecification,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum indexOptionEnum {
        
        /// <remarks/>
        excludedObjects,
        
        /// <remarks/>
        force,
        
        /// <remarks/>
        includedObjects,
        
        /// <remarks/>
        indexModeledData,
        
        /// <remarks/>
        indexObjectTypes,
        
        /// <remarks/>
        indexReferencedData,
        
        /// <remarks/>
        maximumDocuments,
        
        /// <remarks/>
        returnLocales,
        
        /// <remarks/>
        returnSourceDocument,
        
        /// <remarks/>
        returnTerms,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum indexTermOptionEnum {
        
        /// <remarks/>
        childTerms,
        
        /// <remarks/>
        exampleTerms,
        
        /// <remarks/>
        parentTerms,
        
        /// <remarks/>
        returnChildTerms,
        
        /// <remarks/>
        returnExampleTerms,
        
        /// <remarks/>
        returnParentTerms,
        
        /// <remarks/>
        returnSiblingTerms,
        
        /// <remarks/>
        siblingTerms,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum jobOptionEnum {
        
        /// <remarks/>
        continueOnError,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum loadBalancingModeEnum {
        
        /// <remarks/>
        clusterCompatible,
        
        /// <remarks/>
        weightedRoundRobin,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum mapOptionEnum {
        
        /// <remarks/>
        featureID,
        
        /// <remarks/>
        layerID,
        
        /// <remarks/>
        mapID,
        
        /// <remarks/>
        maximumFeatureCount,
        
        /// <remarks/>
        parentFeatureID,
        
        /// <remarks/>
        searchLocale,
        
        /// <remarks/>
        searchType,
        
        /// <remarks/>
        searchValue,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum migrationTaskOptionEnum {
        
        /// <remarks/>
        conflictResolution,
        
        /// <remarks/>
        cubeMappings,
        
        /// <remarks/>
        mappings,
        
        /// <remarks/>
        sourceObjects,
        
        /// <remarks/>
        targetPath,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum mobileOptionEnum {
        
        /// <remarks/>
        to,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum monitorOptionEnum {
        
        /// <remarks/>
        background,
        
        /// <remarks/>
        dispatcherID,
        
        /// <remarks/>
        writeCompleteHistory,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum orderEnum {
        
        /// <remarks/>
        ascending,
        
        /// <remarks/>
        descending,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum outputEncapsulationEnum {
        
        /// <remarks/>
        HTML,
        
        /// <remarks/>
        none,
        
        /// <remarks/>
        URL,
        
        /// <remarks/>
        URLQueryString,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum packageActionEnum {
        
        /// <remarks/>
        run,
        
        /// <remarks/>
        view,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum parameterCapabilityEnum {
        
        /// <remarks/>
        boundRange,
        
        /// <remarks/>
        defaultValueNotAcceptable,
        
        /// <remarks/>
        discreteValue,
        
        /// <remarks/>
        excludeValues,
        
        /// <remarks/>
        invertible,
        
        /// <remarks/>
        multivalued,
        
        /// <remarks/>
        optional,
        
        /// <remarks/>
        unboundedRange,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum pagingOptionEnum {
        
        /// <remarks/>
        maximumObjects,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum pdfCharacterEncodingEnum {
        
        /// <remarks/>
        auto,
        
        /// <remarks/>
        font,
        
        /// <remarks/>
        windows1252,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum pdfCompressionTypeEnum {
        
        /// <remarks/>
        advanced,
        
        /// <remarks/>
        basic,
        
        /// <remarks/>
        classic,
        
        /// <remarks/>
        full,
        
        /// <remarks/>
        improved,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum pdfFontEmbeddingEnum {
        
        /// <remarks/>
        allow,
        
        /// <remarks/>
        auto,
        
        /// <remarks/>
        disallow,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum pdfOptionEnum {
        
        /// <remarks/>
        allowAccessibilitySupport,
        
        /// <remarks/>
        allowAnnotations,
        
        /// <remarks/>
        allowAssembly,
        
        /// <remarks/>
        allowContentCopy,
        
        /// <remarks/>
        allowFieldCompletion,
        
        /// <remarks/>
        allowModifications,
        
        /// <remarks/>
        allowPrintQuality,
        
        /// <remarks/>
        ownerPassword,
        
        /// <remarks/>
        userPassword,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum pdfPrintQualityEnum {
        
        /// <remarks/>
        low,
        
        /// <remarks/>
        lowOrHigh,
        
        /// <remarks/>
        none,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum planningStateEnum {
        
        /// <remarks/>
        development,
        
        /// <remarks/>
        production,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum portalDisplayModeEnum {
        
        /// <remarks/>
        detail,
        
        /// <remarks/>
        list,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum portalListSeparatorEnum {
        
        /// <remarks/>
        background,
        
        /// <remarks/>
        line,
        
        /// <remarks/>
        none,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum portalOptionEnum {
        
        /// <remarks/>
        automaticPageRefresh,
        
        /// <remarks/>
        cmmPortal,
        
        /// <remarks/>
        columnsPerPage,
        
        /// <remarks/>
        displayMode,
        
        /// <remarks/>
        homePage,
        
        /// <remarks/>
        linesPerPage,
        
        /// <remarks/>
        listViewSeparator,
        
        /// <remarks/>
        pages,
        
        /// <remarks/>
        showGroupAndRolePages,
        
        /// <remarks/>
        showHiddenObjects,
        
        /// <remarks/>
        showHints,
        
        /// <remarks/>
        showOptionSummary,
        
        /// <remarks/>
        showWelcomePage,
        
        /// <remarks/>
        skin,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum powerPlayDataBlockEnum {
        
        /// <remarks/>
        parameters,
        
        /// <remarks/>
        reportConfiguration,
        
        /// <remarks/>
        reportSpecification,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public enum powerPlayReportActionEnum {
        
        /// <remarks/>
        edit,
        
        /// <remarks/>
        run,
    }
}
