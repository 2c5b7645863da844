using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace alsaren
{
  [Serializable]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [SoapType(Namespace = "http://developer.prirevia.com/schemas/bibus/3/")]
  public class portal : uiClass
  {
    public portal()
    {
    }
  }

  [Serializable]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [SoapType(Namespace = "http://developer.prirevia.com/schemas/bibus/3/")]
  public class planningTaskService : uiClass
  {
    private anyTypeProp advancedSettingsField;
    private auditLevelEnumProp ptsAuditLevelField;
    private intProp ptsConnectionsField;
    private intProp ptsPeakConnectionsField;
    private runningStateEnumProp runningStateField;

    public anyTypeProp advancedSettings { get { return advancedSettingsField; } set { advancedSettingsField = value; } }
    public auditLevelEnumProp ptsAuditLevel { get { return ptsAuditLevelField; } set { ptsAuditLevelField = value; } }
    public intProp ptsConnections { get { return ptsConnectionsField; } set { ptsConnectionsField = value; } }
    public intProp ptsPeakConnections { get { return ptsPeakConnectionsField; } set { ptsPeakConnectionsField = value; } }
    public runningStateEnumProp runningState { get { return runningStateField; } set { runningStateField = value; } }

    public planningTaskService()
    {
    }
  }

  [Serializable]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [SoapType(Namespace = "http://developer.prirevia.com/schemas/bibus/3/")]
  public class planningTask : uiClass
  {
    private baseClassArrayProp contactField;
    private stringProp contactEMailField;
    private optionArrayProp optionsField;
    private parameterValueArrayProp parametersField;
    private retentionRuleArrayProp retentionsField;
    private stringProp routingServerGroupField;
    private stringProp routingServerGroupEditionField;
    private planningTaskServiceSpecificationProp specificationField;

    public baseClassArrayProp contact { get { return contactField; } set { contactField = value; } }
    public stringProp contactEMail { get { return contactEMailField; } set { contactEMailField = value; } }
    public optionArrayProp options { get { return optionsField; } set { optionsField = value; } }
    public parameterValueArrayProp parameters { get { return parametersField; } set { parametersField = value; } }
    public retentionRuleArrayProp retentions { get { return retentionsField; } set { retentionsField = value; } }
    public stringProp routingServerGroup { get { return routingServerGroupField; } set { routingServerGroupField = value; } }
    public stringProp routingServerGroupEdition { get { return routingServerGroupEditionField; } set { routingServerGroupEditionField = value; } }
    public planningTaskServiceSpecificationProp specification { get { return specificationField; } set { specificationField = value; } }

    public planningTask()
    {
    }
  }

  [Serializable]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [SoapType(Namespace = "http://developer.prirevia.com/schemas/bibus/3/")]
  public class planningRuntimeService : uiClass
  {
    private anyTypeProp advancedSettingsField;
    private auditLevelEnumProp prsAuditLevelField;
    private intProp prsConnectionsField;
    private intProp prsPeakConnectionsField;
    private runningStateEnumProp runningStateField;

    public anyTypeProp advancedSettings { get { return advancedSettingsField; } set { advancedSettingsField = value; } }
    public auditLevelEnumProp prsAuditLevel { get { return prsAuditLevelField; } set { prsAuditLevelField = value; } }
    public intProp prsConnections { get { return prsConnectionsField; } set { prsConnectionsField = value; } }
    public intProp prsPeakConnections { get { return prsPeakConnectionsField; } set { prsPeakConnectionsField = value; } }
    public runningStateEnumProp runningState { get { return runningStateField; } set { runningStateField = value; } }

    public planningRuntimeService()
    {
    }
  }

  [Serializable]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [SoapType(Namespace = "http://developer.prirevia.com/schemas/bibus/3/")]
  public class planningMacroTask : uiClass
  {
    private baseClassArrayProp contactField;
    private stringProp contactEMailField;
    private optionArrayProp optionsField;
    private parameterValueArrayProp parametersField;
    private retentionRuleArrayProp retentionsField;
    private stringProp routingServerGroupField;
    private stringProp routingServerGroupEditionField;
    private planningAdministrationConsoleServiceSpecificationProp specificationField;

    public baseClassArrayProp contact { get { return contactField; } set { contactField = value; } }
    public stringProp contactEMail { get { return contactEMailField; } set { contactEMailField = value; } }
    public optionArrayProp options { get { return optionsField; } set { optionsField = value; } }
    public parameterValueArrayProp parameters { get { return parametersField; } set { parametersField = value; } }
    public retentionRuleArrayProp retentions { get { return retentionsField; } set { retentionsField = value; } }
    public stringProp routingServerGroup { get { return routingServerGroupField; } set { routingServerGroupField = value; } }
    public stringProp routingServerGroupEdition { get { return routingServerGroupEditionField; } set { routingServerGroupEditionField = value; } }
    public planningAdministrationConsoleServiceSpecificationProp specification { get { return specificationField; } set { specificationField = value; } }

    public planningMacroTask()
    {
    }
  }

  [Serializable]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [SoapType(Namespace = "http://developer.prirevia.com/schemas/bibus/3/")]
  public class planningDataService : uiClass
  {
    private anyTypeProp advancedSettingsField;
    private auditLevelEnumProp pdsAuditLevelField;
    private intProp pdsConnectionsField;
    private intProp pdsEListAccessCacheLimitField;
    private intProp pdsMaximumProcessesField;
    private intProp pdsPeakConnectionsField;
    private intProp pdsPeakMaximumProcessesField;
    private booleanProp pdsShowCellAnnotationsField;
    private runningStateEnumProp runningStateField;

    public anyTypeProp advancedSettings { get { return advancedSettingsField; } set { advancedSettingsField = value; } }
    public auditLevelEnumProp pdsAuditLevel { get { return pdsAuditLevelField; } set { pdsAuditLevelField = value; } }
    public intProp pdsConnections { get { return pdsConnectionsField; } set { pdsConnectionsField = value; } }
    public intProp pdsEListAccessCacheLimit { get { return pdsEListAccessCacheLimitField; } set { pdsEListAccessCacheLimitField = value; } }
    public intProp pdsMaximumProcesses { get { return pdsMaximumProcessesField; } set { pdsMaximumProcessesField = value; } }
    public intProp pdsPeakConnections { get { return pdsPeakConnectionsField; } set { pdsPeakConnectionsField = value; } }
    public intProp pdsPeakMaximumProcesses { get { return pdsPeakMaximumProcessesField; } set { pdsPeakMaximumProcessesField = value; } }
    public booleanProp pdsShowCellAnnotations { get { return pdsShowCellAnnotationsField; } set { pdsShowCellAnnotationsField = value; } }
    public runningStateEnumProp runningState { get { return runningStateField; } set { runningStateField = value; } }

    public planningDataService()
    {
    }
  }

  [Serializable]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [SoapType(Namespace = "http://developer.prirevia.com/schemas/bibus/3/")]
  public class planningApplication : uiClass
  {
    private guidProp applicationGUIDField;
    private stringProp applicationIDField;
    private planningStateEnumProp applicationStateField;
    private anyURIProp applicationURLField;
    private baseClassArrayProp contactField;
    private stringProp contactEMailField;
    private stringProp packageBaseField;

    public guidProp applicationGUID { get { return applicationGUIDField; } set { applicationGUIDField = value; } }
    public stringProp applicationID { get { return applicationIDField; } set { applicationIDField = value; } }
    public planningStateEnumProp applicationState { get { return applicationStateField; } set { applicationStateField = value; } }
    public anyURIProp applicationURL { get { return applicationURLField; } set { applicationURLField = value; } }
    public baseClassArrayProp contact { get { return contactField; } set { contactField = value; } }
    public stringProp contactEMail { get { return contactEMailField; } set { contactEMailField = value; } }
    public stringProp packageBase { get { return packageBaseField; } set { packageBaseField = value; } }

    public planningApplication()
    {
    }
  }

  [Serializable]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [SoapType(Namespace = "http://developer.prirevia.com/schemas/bibus/3/")]
  public class planningAdministrationConsoleService : uiClass
  {
    private anyTypeProp advancedSettingsField;
    private auditLevelEnumProp pacsAuditLevelField;
    private intProp pacsConnectionsField;
    private intProp pacsPeakConnectionsField;
    private runningStateEnumProp runningStateField;

    public anyTypeProp advancedSettings { get { return advancedSettingsField; } set { advancedSettingsField = value; } }
    public auditLevelEnumProp pacsAuditLevel { get { return pacsAuditLevelField; } set { pacsAuditLevelField = value; } }
    public intProp pacsConnections { get { return pacsConnectionsField; } set { pacsConnectionsField = value; } }
    public intProp pacsPeakConnections { get { return pacsPeakConnectionsField; } set { pacsPeakConnectionsField = value; } }
    public runningStateEnumProp runningState { get { return runningStateField; } set { runningStateField = value; } }

    public planningAdministrationConsoleService()
    {
    }
  }

  [Serializable]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [SoapType(Namespace = "http://developer.prirevia.com/schemas/bibus/3/")]
  public class pinboard : uiClass
  {
    private booleanProp allowNotificationField;
    private baseClassArrayProp contactField;
    private stringProp contactEMailField;
    private deploymentReferenceArrayProp deploymentReferencesField;
    private baseClassArrayProp notificationListField;
    private booleanProp notificationListIsEmptyField;
    private optionArrayProp optionsField;
    private parameterValueArrayProp parametersField;
    private stringArrayProp referencesField;
    private retentionRuleArrayProp retentionsField;
    private anyTypeProp specificationField;
    private stringArrayProp tagsField;

    public booleanProp allowNotification { get { return allowNotificationField; } set { allowNotificationField = value; } }
    public baseClassArrayProp contact { get { return contactField; } set { contactField = value; } }
    public stringProp contactEMail { get { return contactEMailField; } set { contactEMailField = value; } }
    public deploymentReferenceArrayProp deploymentReferences { get { return deploymentReferencesField; } set { deploymentReferencesField = value; } }
    public baseClassArrayProp notificationList { get { return notificationListField; } set { notificationListField = value; } }
    public booleanProp notificationListIsEmpty { get { return notificationListIsEmptyField; } set { notificationListIsEmptyField = value; } }
    public optionArrayProp options { get { return optionsField; } set { optionsField = value; } }
    public parameterValueArrayProp parameters { get { return parametersField; } set { parametersField = value; } }
    public stringArrayProp references { get { return referencesField; } set { referencesField = value; } }
    public retentionRuleArrayProp retentions { get { return retentionsField; } set { retentionsField = value; } }
    public anyTypeProp specification { get { return specificationField; } set { specificationField = value; } }
    public stringArrayProp tags { get { return tagsField; } set { tagsField = value; } }

    public pinboard()
    {
    }
  }

  [Serializable]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [SoapType(Namespace = "http://developer.prirevia.com/schemas/bibus/3/")]
  public class personalizationFolder : uiClass
  {
    private baseClassArrayProp contactField;
    private stringProp contactEMailField;

    public baseClassArrayProp contact { get { return contactField; } set { contactField = value; } }
    public stringProp contactEMail { get { return contactEMailField; } set { contactEMailField = value; } }

    public personalizationFolder()
    {
    }
  }

  [Serializable]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [SoapType(Namespace = "http://developer.prirevia.com/schemas/bibus/3/")]
  public class personalization : uiClass
  {
    private baseClassArrayProp baseField;
    private baseClassArrayProp contactField;
    private stringProp contactEMailField;
    private xmlEncodedXMLProp contextField;
    private deploymentReferenceArrayProp deploymentReferencesField;

    public baseClassArrayProp @base { get { return baseField; } set { baseField = value; } }
    public baseClassArrayProp contact { get { return contactField; } set { contactField = value; } }
    public stringProp contactEMail { get { return contactEMailField; } set { contactEMailField = value; } }
    public xmlEncodedXMLProp context { get { return contextField; } set { contextField = value; } }
    public deploymentReferenceArrayProp deploymentReferences { get { return deploymentReferencesField; } set { deploymentReferencesField = value; } }

    public personalization()
    {
    }
  }

  [Serializable]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [SoapType(Namespace = "http://developer.prirevia.com/schemas/bibus/3/")]
  public class periodical : uiClass
  {
    private baseClassArrayProp producerField;

    public baseClassArrayProp producer { get { return producerField; } set { producerField = value; } }

    public periodical()
    {
    }
  }

  [Serializable]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [SoapType(Namespace = "http://developer.prirevia.com/schemas/bibus/3/")]
  public class pageletFolder : uiClass
  {
    private baseClassArrayProp contactField;
    private stringProp contactEMailField;

    public baseClassArrayProp contact { get { return contactField; } set { contactField = value; } }
    public stringProp contactEMail { get { return contactEMailField; } set { contactEMailField = value; } }

    public pageletFolder()
    {
    }
  }

  [Serializable]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [SoapType(Namespace = "http://developer.prirevia.com/schemas/bibus/3/")]
  public class pagelet : uiClass
  {
    private baseClassArrayProp contactField;
    private stringProp contactEMailField;
    private xmlEncodedXMLProp layoutField;
    private xmlEncodedXMLProp metadataField;

    public baseClassArrayProp contact { get { return contactField; } set { contactField = value; } }
    public stringProp contactEMail { get { return contactEMailField; } set { contactEMailField = value; } }
    public xmlEncodedXMLProp layout { get { return layoutField; } set { layoutField = value; } }
    public xmlEncodedXMLProp metadata { get { return metadataField; } set { metadataField = value; } }

    public pagelet()
    {
    }
  }

  [Serializable]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [SoapType(Namespace = "http://developer.prirevia.com/schemas/bibus/3/")]
  public class pageDefinition : uiClass
  {
    private decimalProp heightField;
    private nmtokenProp unitField;
    private decimalProp widthField;

    public decimalProp height { get { return heightField; } set { heightField = value; } }
    public nmtokenProp unit { get { return unitField; } set { unitField = value; } }
    public decimalProp width { get { return widthField; } set { widthField = value; } }

    public pageDefinition()
    {
    }
  }

  [Serializable]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [SoapType(Namespace = "http://developer.prirevia.com/schemas/bibus/3/")]
  public class packageConfiguration : uiClass
  {
    private intProp crosstabItemDisplayCountDefaultField;
    private intProp crosstabItemDisplayCountLimitField;
    private baseClassArrayProp defaultAnalysisField;
    private intProp memberDisplayCountDefaultField;
    private intProp memberDisplayCountLimitField;

    public intProp crosstabItemDisplayCountDefault { get { return crosstabItemDisplayCountDefaultField; } set { crosstabItemDisplayCountDefaultField = value; } }
    public intProp crosstabItemDisplayCountLimit { get { return crosstabItemDisplayCountLimitField; } set { crosstabItemDisplayCountLimitField = value; } }
    public baseClassArrayProp defaultAnalysis { get { return defaultAnalysisField; } set { defaultAnalysisField = value; } }
    public intProp memberDisplayCountDefault { get { return memberDisplayCountDefaultField; } set { memberDisplayCountDefaultField = value; } }
    public intProp memberDisplayCountLimit { get { return memberDisplayCountLimitField; } set { memberDisplayCountLimitField = value; } }

    public packageConfiguration()
    {
    }
  }

  [Serializable]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [SoapType(Namespace = "http://developer.prirevia.com/schemas/bibus/3/")]
  public class package : uiClass
  {
    private baseClassArrayProp contactField;
    private stringProp contactEMailField;
    private packageActionEnumProp defaultPortalActionField;
    private userCapabilityEnumArrayProp effectiveUserCapabilitiesField;
    private stringProp packageBaseField;
    private xmlEncodedXMLProp powerPlay8ConfigurationField;
    private repositoryRuleArrayProp repositoryRulesField;
    private retentionRuleArrayProp retentionsField;
    private stringArrayProp routingHintsField;
    private stringProp routingServerGroupField;
    private stringProp routingServerGroupEditionField;
    private stringProp serverGroupField;
    private userCapabilityEnumArrayProp userCapabilitiesField;
    private userCapabilityPolicyArrayProp userCapabilityPoliciesField;
    private uiComponentEnumArrayProp userInterfacesField;

    public baseClassArrayProp contact { get { return contactField; } set { contactField = value; } }
    public stringProp contactEMail { get { return contactEMailField; } set { contactEMailField = value; } }
    public packageActionEnumProp defaultPortalAction { get { return defaultPortalActionField; } set { defaultPortalActionField = value; } }
    public userCapabilityEnumArrayProp effectiveUserCapabilities { get { return effectiveUserCapabilitiesField; } set { effectiveUserCapabilitiesField = value; } }
    public stringProp packageBase { get { return packageBaseField; } set { packageBaseField = value; } }
    public xmlEncodedXMLProp powerPlay8Configuration { get { return powerPlay8ConfigurationField; } set { powerPlay8ConfigurationField = value; } }
    public repositoryRuleArrayProp repositoryRules { get { return repositoryRulesField; } set { repositoryRulesField = value; } }
    public retentionRuleArrayProp retentions { get { return retentionsField; } set { retentionsField = value; } }
    public stringArrayProp routingHints { get { return routingHintsField; } set { routingHintsField = value; } }
    public stringProp routingServerGroup { get { return routingServerGroupField; } set { routingServerGroupField = value; } }
    public stringProp routingServerGroupEdition { get { return routingServerGroupEditionField; } set { routingServerGroupEditionField = value; } }
    public stringProp serverGroup { get { return serverGroupField; } set { serverGroupField = value; } }
    public userCapabilityEnumArrayProp userCapabilities { get { return userCapabilitiesField; } set { userCapabilitiesField = value; } }
    public userCapabilityPolicyArrayProp userCapabilityPolicies { get { return userCapabilityPoliciesField; } set { userCapabilityPoliciesField = value; } }
    public uiComponentEnumArrayProp userInterfaces { get { return userInterfacesField; } set { userInterfacesField = value; } }

    public package()
    {
    }
  }

  [Serializable]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [SoapType(Namespace = "http://developer.prirevia.com/schemas/bibus/3/")]
  public class namespaceFolder : uiClass
  {
    private repositoryRuleArrayProp repositoryRulesField;

    public repositoryRuleArrayProp repositoryRules { get { return repositoryRulesField; } set { repositoryRulesField = value; } }

    public namespaceFolder()
    {
    }
  }

  [Serializable]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [SoapType(Namespace = "http://developer.prirevia.com/schemas/bibus/3/")]
  public class @namespace : uiClass
  {
    private booleanProp activeField;
    private nmtokenArrayProp capabilitiesField;
    private baseClassArrayProp contactField;
    private stringProp contactEMailField;
    private anyURIProp namespaceFormatField;
    private repositoryRuleArrayProp repositoryRulesField;

    public booleanProp active { get { return activeField; } set { activeField = value; } }
    public nmtokenArrayProp capabilities { get { return capabilitiesField; } set { capabilitiesField = value; } }
    public baseClassArrayProp contact { get { return contactField; } set { contactField = value; } }
    public stringProp contactEMail { get { return contactEMailField; } set { contactEMailField = value; } }
    public anyURIProp namespaceFormat { get { return namespaceFormatField; } set { namespaceFormatField = value; } }
    public repositoryRuleArrayProp repositoryRules { get { return repositoryRulesField; } set { repositoryRulesField = value; } }

    public @namespace()
    {
    }
  }

  [Serializable]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [SoapType(Namespace = "http://developer.prirevia.com/schemas/bibus/3/")]
  public class mruFolder : uiClass
  {
    private baseClassArrayProp contactField;
    private stringProp contactEMailField;
    private retentionRuleArrayProp retentionsField;

    public baseClassArrayProp contact { get { return contactField; } set { contactField = value; } }
    public stringProp contactEMail { get { return contactEMailField; } set { contactEMailField = value; } }
    public retentionRuleArrayProp retentions { get { return retentionsField; } set { retentionsField = value; } }

    public mruFolder()
    {
    }
  }

  [Serializable]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [SoapType(Namespace = "http://developer.prirevia.com/schemas/bibus/3/")]
  public class monitorService : uiClass
  {
    private anyTypeProp advancedSettingsField;
    private auditLevelEnumProp msAuditLevelField;
    private nonNegativeIntegerProp msNonPeakDemandBeginHourField;
    private positiveIntegerProp msNonPeakDemandMaximumTasksField;
    private nonNegativeIntegerProp msPeakDemandBeginHourField;
    private positiveIntegerProp msPeakDemandMaximumTasksField;
    private runningStateEnumProp runningStateField;

    public anyTypeProp advancedSettings { get { return advancedSettingsField; } set { advancedSettingsField = value; } }
    public auditLevelEnumProp msAuditLevel { get { return msAuditLevelField; } set { msAuditLevelField = value; } }
    public nonNegativeIntegerProp msNonPeakDemandBeginHour { get { return msNonPeakDemandBeginHourField; } set { msNonPeakDemandBeginHourField = value; } }
    public positiveIntegerProp msNonPeakDemandMaximumTasks { get { return msNonPeakDemandMaximumTasksField; } set { msNonPeakDemandMaximumTasksField = value; } }
    public nonNegativeIntegerProp msPeakDemandBeginHour { get { return msPeakDemandBeginHourField; } set { msPeakDemandBeginHourField = value; } }
    public positiveIntegerProp msPeakDemandMaximumTasks { get { return msPeakDemandMaximumTasksField; } set { msPeakDemandMaximumTasksField = value; } }
    public runningStateEnumProp runningState { get { return runningStateField; } set { runningStateField = value; } }

    public monitorService()
    {
    }
  }
}
