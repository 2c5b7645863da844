namespace alsaren {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class visualization : uiClass {
        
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class userInterfaceProfile : uiClass {
        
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class URL : uiClass {
        
        private baseClassArrayProp contactField;
        
        private stringProp contactEMailField;
        
        private stringProp contentTypeField;
        
        private stringProp packageBaseField;
        
        private anyURIProp uriField;
        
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
        public stringProp contentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
            }
        }
        
        /// <remarks/>
        public stringProp packageBase {
            get {
                return this.packageBaseField;
            }
            set {
                this.packageBaseField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class uploadedFile : uiClass {
        
        private baseClassArrayProp contactField;
        
        private stringProp contactEMailField;
        
        private nmtokenProp aliasRootField;
        
        private anyURIProp referenceToFileOnSharedDiskField;
        
        private nmtokenProp statusField;
        
        private retentionRuleArrayProp retentionsField;
        
        private anyTypeProp specificationField;
        
        private stringArrayProp historyField;
        
        private stringArrayProp routingHintsField;
        
        private stringProp routingServerGroupField;
        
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
        public nmtokenProp aliasRoot {
            get {
                return this.aliasRootField;
            }
            set {
                this.aliasRootField = value;
            }
        }
        
        /// <remarks/>
        public anyURIProp referenceToFileOnSharedDisk {
            get {
                return this.referenceToFileOnSharedDiskField;
            }
            set {
                this.referenceToFileOnSharedDiskField = value;
            }
        }
        
        /// <remarks/>
        public nmtokenProp status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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
        public anyTypeProp specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
            }
        }
        
        /// <remarks/>
        public stringArrayProp history {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class uiProfileFolder : uiClass {
        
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
    public partial class uiProfile : uiClass {
        
        private xmlEncodedXMLProp configurationField;
        
        private baseClassArrayProp contactField;
        
        private stringProp contactEMailField;
        
        private uiComponentEnumProp userInterfaceField;
        
        /// <remarks/>
        public xmlEncodedXMLProp configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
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
        public uiComponentEnumProp userInterface {
            get {
                return this.userInterfaceField;
            }
            set {
                this.userInterfaceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class tenants : uiClass {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class tenant : uiClass {
        
        private baseClassArrayProp contactField;
        
        private stringProp contactEMailField;
        
        private baseClassArrayProp tenantMembersField;
        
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
        public baseClassArrayProp tenantMembers {
            get {
                return this.tenantMembersField;
            }
            set {
                this.tenantMembersField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class systemService : uiClass {
        
        private anyTypeProp advancedSettingsField;
        
        private runningStateEnumProp runningStateField;
        
        private auditLevelEnumProp ssAuditLevelField;
        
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
        public runningStateEnumProp runningState {
            get {
                return this.runningStateField;
            }
            set {
                this.runningStateField = value;
            }
        }
        
        /// <remarks/>
        public auditLevelEnumProp ssAuditLevel {
            get {
                return this.ssAuditLevelField;
            }
            set {
                this.ssAuditLevelField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class subscriptionFolder : uiClass {
        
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
    public partial class storedProcedureTask : uiClass {
        
        private baseClassArrayProp metadataModelField;
        
        private baseClassArrayProp metadataModelPackageField;
        
        private optionArrayProp optionsField;
        
        private parameterValueArrayProp parametersField;
        
        private retentionRuleArrayProp retentionsField;
        
        private stringProp routingServerGroupField;
        
        private stringProp routingServerGroupEditionField;
        
        private metadataModelItemNameProp storedProcedureNameField;
        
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
        
        /// <remarks/>
        public metadataModelItemNameProp storedProcedureName {
            get {
                return this.storedProcedureNameField;
            }
            set {
                this.storedProcedureNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class shortcut : uiClass {
        
        private dateTimeProp expirationTimeField;
        
        private baseClassArrayProp targetField;
        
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
        public baseClassArrayProp target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class securedFunction : uiClass {
        
        private userCapabilityEnumProp userCapabilityField;
        
        /// <remarks/>
        public userCapabilityEnumProp userCapability {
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
    public partial class securedFeature : uiClass {
        
        private userCapabilityEnumProp userCapabilityField;
        
        /// <remarks/>
        public userCapabilityEnumProp userCapability {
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
    public partial class secureKey : uiClass {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class secureGateway : uiClass {
        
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
    public partial class schedule : uiClass {
        
        private booleanProp activeField;
        
        private baseClassArrayProp credentialField;
        
        private nmtokenProp dailyPeriodField;
        
        private dateTimeProp endDateField;
        
        private nmtokenProp endTypeField;
        
        private positiveIntegerProp everyNPeriodsField;
        
        private timeProp intradayRecurrenceEndField;
        
        private durationProp intradayRecurrenceIntervalField;
        
        private timeProp intradayRecurrenceStartField;
        
        private positiveIntegerProp monthlyAbsoluteDayField;
        
        private nmtokenProp monthlyRelativeDayField;
        
        private nmtokenProp monthlyRelativeWeekField;
        
        private optionArrayProp optionsField;
        
        private parameterValueArrayProp parametersField;
        
        private baseClassArrayProp periodicalProducerField;
        
        private intProp priorityField;
        
        private dateTimeProp startDateField;
        
        private tokenProp taskIDField;
        
        private stringProp timeZoneIDField;
        
        private stringProp triggerNameField;
        
        private nmtokenProp typeField;
        
        private booleanProp weeklyFridayField;
        
        private booleanProp weeklyMondayField;
        
        private booleanProp weeklySaturdayField;
        
        private booleanProp weeklySundayField;
        
        private booleanProp weeklyThursdayField;
        
        private booleanProp weeklyTuesdayField;
        
        private booleanProp weeklyWednesdayField;
        
        private positiveIntegerProp yearlyAbsoluteDayField;
        
        private nmtokenProp yearlyAbsoluteMonthField;
        
        private nmtokenProp yearlyRelativeDayField;
        
        private nmtokenProp yearlyRelativeMonthField;
        
        private nmtokenProp yearlyRelativeWeekField;
        
        /// <remarks/>
        public booleanProp active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        public baseClassArrayProp credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
            }
        }
        
        /// <remarks/>
        public nmtokenProp dailyPeriod {
            get {
                return this.dailyPeriodField;
            }
            set {
                this.dailyPeriodField = value;
            }
        }
        
        /// <remarks/>
        public dateTimeProp endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        public nmtokenProp endType {
            get {
                return this.endTypeField;
            }
            set {
                this.endTypeField = value;
            }
        }
        
        /// <remarks/>
        public positiveIntegerProp everyNPeriods {
            get {
                return this.everyNPeriodsField;
            }
            set {
                this.everyNPeriodsField = value;
            }
        }
        
        /// <remarks/>
        public timeProp intradayRecurrenceEnd {
            get {
                return this.intradayRecurrenceEndField;
            }
            set {
                this.intradayRecurrenceEndField = value;
            }
        }
        
        /// <remarks/>
        public durationProp intradayRecurrenceInterval {
            get {
                return this.intradayRecurrenceIntervalField;
            }
            set {
                this.intradayRecurrenceIntervalField = value;
            }
        }
        
        /// <remarks/>
        public timeProp intradayRecurrenceStart {
            get {
                return this.intradayRecurrenceStartField;
            }
            set {
                this.intradayRecurrenceStartField = value;
            }
        }
        
        /// <remarks/>
        public positiveIntegerProp monthlyAbsoluteDay {
            get {
                return this.monthlyAbsoluteDayField;
            }
            set {
                this.monthlyAbsoluteDayField = value;
            }
        }
        
        /// <remarks/>
        public nmtokenProp monthlyRelativeDay {
            get {
                return this.monthlyRelativeDayField;
            }
            set {
                this.monthlyRelativeDayField = value;
            }
        }
        
        /// <remarks/>
        public nmtokenProp monthlyRelativeWeek {
            get {
                return this.monthlyRelativeWeekField;
            }
            set {
                this.monthlyRelativeWeekField = value;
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
        public baseClassArrayProp periodicalProducer {
            get {
                return this.periodicalProducerField;
            }
            set {
                this.periodicalProducerField = value;
            }
        }
        
        /// <remarks/>
        public intProp priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        /// <remarks/>
        public dateTimeProp startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        public tokenProp taskID {
            get {
                return this.taskIDField;
            }
            set {
                this.taskIDField = value;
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
        public stringProp triggerName {
            get {
                return this.triggerNameField;
            }
            set {
                this.triggerNameField = value;
            }
        }
        
        /// <remarks/>
        public nmtokenProp type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public booleanProp weeklyFriday {
            get {
                return this.weeklyFridayField;
            }
            set {
                this.weeklyFridayField = value;
            }
        }
        
        /// <remarks/>
        public booleanProp weeklyMonday {
            get {
                return this.weeklyMondayField;
            }
            set {
                this.weeklyMondayField = value;
            }
        }
        
        /// <remarks/>
        public booleanProp weeklySaturday {
            get {
                return this.weeklySaturdayField;
            }
            set {
                this.weeklySaturdayField = value;
            }
        }
        
        /// <remarks/>
        public booleanProp weeklySunday {
            get {
                return this.weeklySundayField;
            }
            set {
                this.weeklySundayField = value;
            }
        }
        
        /// <remarks/>
        public booleanProp weeklyThursday {
            get {
                return this.weeklyThursdayField;
            }
            set {
                this.weeklyThursdayField = value;
            }
        }
        
        /// <remarks/>
        public booleanProp weeklyTuesday {
            get {
                return this.weeklyTuesdayField;
            }
            set {
                this.weeklyTuesdayField = value;
            }
        }
        
        /// <remarks/>
        public booleanProp weeklyWednesday {
            get {
                return this.weeklyWednesdayField;
            }
            set {
                this.weeklyWednesdayField = value;
            }
        }
        
        /// <remarks/>
        public positiveIntegerProp yearlyAbsoluteDay {
            get {
                return this.yearlyAbsoluteDayField;
            }
            set {
                this.yearlyAbsoluteDayField = value;
            }
        }
        
        /// <remarks/>
        public nmtokenProp yearlyAbsoluteMonth {
            get {
                return this.yearlyAbsoluteMonthField;
            }
            set {
                this.yearlyAbsoluteMonthField = value;
            }
        }
        
        /// <remarks/>
        public nmtokenProp yearlyRelativeDay {
            get {
                return this.yearlyRelativeDayField;
            }
            set {
                this.yearlyRelativeDayField = value;
            }
        }
        
        /// <remarks/>
        public nmtokenProp yearlyRelativeMonth {
            get {
                return this.yearlyRelativeMonthField;
            }
            set {
                this.yearlyRelativeMonthField = value;
            }
        }
        
        /// <remarks/>
        public nmtokenProp yearlyRelativeWeek {
            get {
                return this.yearlyRelativeWeekField;
            }
            set {
                this.yearlyRelativeWeekField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class saCAMService : uiClass {
        
        private anyTypeProp advancedSettingsField;
        
        private runningStateEnumProp runningStateField;
        
        private auditLevelEnumProp saCAMAuditLevelField;
        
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
        public runningStateEnumProp runningState {
            get {
                return this.runningStateField;
            }
            set {
                this.runningStateField = value;
            }
        }
        
        /// <remarks/>
        public auditLevelEnumProp saCAMAuditLevel {
            get {
                return this.saCAMAuditLevelField;
            }
            set {
                this.saCAMAuditLevelField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class root : uiClass {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class role : uiClass {
        
        private baseClassArrayProp distributionMembersField;
        
        private governorArrayProp governorsField;
        
        private baseClassArrayProp membersField;
        
        private optionArrayProp optionsField;
        
        private intProp profileRankField;
        
        private stringArrayProp routingHintsField;
        
        private baseClassArrayProp securityMembersField;
        
        private anyTypeProp userProfileSettingsField;
        
        /// <remarks/>
        public baseClassArrayProp distributionMembers {
            get {
                return this.distributionMembersField;
            }
            set {
                this.distributionMembersField = value;
            }
        }
        
        /// <remarks/>
        public governorArrayProp governors {
            get {
                return this.governorsField;
            }
            set {
                this.governorsField = value;
            }
        }
        
        /// <remarks/>
        public baseClassArrayProp members {
            get {
                return this.membersField;
            }
            set {
                this.membersField = value;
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
        public intProp profileRank {
            get {
                return this.profileRankField;
            }
            set {
                this.profileRankField = value;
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
        public baseClassArrayProp securityMembers {
            get {
                return this.securityMembersField;
            }
            set {
                this.securityMembersField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class restBridgeService : uiClass {
        
        private anyTypeProp advancedSettingsField;
        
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
    public partial class resourceFolder : uiClass {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public partial class resource : uiClass {
        
        private baseClassArrayProp contactField;
        
        private stringProp contactEMailField;
        
        private stringProp resourceTypeField;
        
        private xmlEncodedXMLMIMEProp specificationField;
        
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
        public stringProp resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
            }
        }
        
        /// <remarks/>
        public xmlEncodedXMLMIMEProp specification {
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
    public partial class repositoryService : uiClass {
        
        private anyTypeProp advancedSettingsField;
        
        private auditLevelEnumProp reposAuditLevelField;
        
        private positiveIntegerProp reposCacheObjTTLField;
        
        private positiveIntegerProp reposNumObjDiskField;
        
        private positiveIntegerProp reposNumObjMemField;
        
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
        public auditLevelEnumProp reposAuditLevel {
            get {
                return this.reposAuditLevelField;
            }
            set {
                this.reposAuditLevelField = value;
            }
        }
        
        /// <remarks/>
        public positiveIntegerProp reposCacheObjTTL {
            get {
                return this.reposCacheObjTTLField;
            }
            set {
                this.reposCacheObjTTLField = value;
            }
        }
        
        /// <remarks/>
        public positiveIntegerProp reposNumObjDisk {
            get {
                return this.reposNumObjDiskField;
            }
            set {
                this.reposNumObjDiskField = value;
            }
        }
        
        /// <remarks/>
        public positiveIntegerProp reposNumObjMem {
            get {
                return this.reposNumObjMemField;
            }
            set {
                this.reposNumObjMemField = value;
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
    public partial class reportVersion : uiClass {
        
        private booleanProp allowAnnotationsField;
        
        private dateTimeProp asOfTimeField;
        
        private anyTypeProp decoratedSpecificationField;
        
        private booleanProp canBurstField;
        
        private baseClassArrayProp contactField;
        
        private stringProp contactEMailField;
        
        private dateTimeProp expirationTimeField;
        
        private baseClassArrayProp metadataModelField;
        
        private baseClassArrayProp metadataModelPackageField;
        
        private optionArrayProp optionsField;
        
        private parameterValueArrayProp parametersField;
        
        private stringProp serverGroupField;
        
        private anyTypeProp specificationField;
        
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
        public dateTimeProp asOfTime {
            get {
                return this.asOfTimeField;
            }
            set {
                this.asOfTimeField = value;
            }
        }
        
        /// <remarks/>
        public anyTypeProp decoratedSpecification {
            get {
                return this.decoratedSpecificationField;
            }
            set {
                this.decoratedSpecificationField = value;
            }
        }
        
        /// <remarks/>
        public booleanProp canBurst {
            get {
                return this.canBurstField;
            }
            set {
                this.canBurstField = value;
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
        
        /// <remarks/>
        public stringProp serverGroup {
            get {
                return this.serverGroupField;
            }
            set {
                this.serverGroupField = value;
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
}
