namespace alsaren {
using System.Diagnostics;
using System;
using System.Threading;
using System.Xml.Serialization;
using System.Web.Services;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Web.Services.Protocols;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="systemService", Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.userPreferenceVar))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.tenantInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.scheduledEvent))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.sort))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.queryRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.queryReply))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.queryCountResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.queryCountOptions))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.provider))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.migrationCubeMapping))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.setCookieVar))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.formFieldVar))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.eventRecord))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.environmentVar))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.drillThroughPath))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.drillThroughAction))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.cookieVar))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.timeZone))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.asynchSecondaryRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.rolapMetric))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.rolapCubeMetrics))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.rolapMessage))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.rolapCubeMessages))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.baseParameter))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.userCapabilityPermission))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.routingHintObject))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.permission))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.faultDetailMessage))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.baseProp))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.asynchDetail))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.nameValue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.migrationMapping))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.parmValueItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.packageDeploymentInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.deploymentObjectInformation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.multilingualString))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.multilingualToken))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.deploymentImportRule))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.objectLink))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.refProp))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.dispatcherTransportVar))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.promptOption))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.displayObject))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(alsaren.message))]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute(AssemblyName="quanetraassembly_10_2")]
    public class systemService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private biBusHeader biBusHeaderValueField;
        
        private System.Threading.SendOrPostCallback getConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFormatSamplesOperationCompleted;
        
        private System.Threading.SendOrPostCallback mapContentLocaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback mapProductLocaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback normalizeLocaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback validateContentLocaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback validateProductLocaleOperationCompleted;
        
        public systemService1() {
            this.Url = "http://localhost";
        }
        
        public biBusHeader biBusHeaderValue {
            get {
                return this.biBusHeaderValueField;
            }
            set {
                this.biBusHeaderValueField = value;
            }
        }
        
        public event getConfigurationCompletedEventHandler getConfigurationCompleted;
        
        public event getFormatSamplesCompletedEventHandler getFormatSamplesCompleted;
        
        public event mapContentLocaleCompletedEventHandler mapContentLocaleCompleted;
        
        public event mapProductLocaleCompletedEventHandler mapProductLocaleCompleted;
        
        public event normalizeLocaleCompletedEventHandler normalizeLocaleCompleted;
        
        public event validateContentLocaleCompletedEventHandler validateContentLocaleCompleted;
        
        public event validateProductLocaleCompletedEventHandler validateProductLocaleCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/systemService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/systemService/1", ResponseNamespace="http://developer.prirevia.com/schemas/systemService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public configurationData getConfiguration(configurationDataEnum[] properties) {
            object[] results = this.Invoke("getConfiguration", new object[] {
                        properties});
            return ((configurationData)(results[0]));
        }
        
        public System.IAsyncResult BegingetConfiguration(configurationDataEnum[] properties, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConfiguration", new object[] {
                        properties}, callback, asyncState);
        }
        
        public configurationData EndgetConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((configurationData)(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void getConfigurationAsync(configurationDataEnum[] properties) {
            this.getConfigurationAsync(properties, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void getConfigurationAsync(configurationDataEnum[] properties, object userState) {
            if ((this.getConfigurationOperationCompleted == null)) {
                this.getConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetConfigurationOperationCompleted);
            }
            this.InvokeAsync("getConfiguration", new object[] {
                        properties}, this.getConfigurationOperationCompleted, userState);
        }
        
        private void OngetConfigurationOperationCompleted(object arg) {
            if ((this.getConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getConfigurationCompleted(this, new getConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/systemService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/systemService/1", ResponseNamespace="http://developer.prirevia.com/schemas/systemService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public xmlEncodedXML[] getFormatSamples(string name) {
            object[] results = this.Invoke("getFormatSamples", new object[] {
                        name});
            return ((xmlEncodedXML[])(results[0]));
        }
        
        public System.IAsyncResult BegingetFormatSamples(string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFormatSamples", new object[] {
                        name}, callback, asyncState);
        }
        
        public xmlEncodedXML[] EndgetFormatSamples(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((xmlEncodedXML[])(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void getFormatSamplesAsync(string name) {
            this.getFormatSamplesAsync(name, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void getFormatSamplesAsync(string name, object userState) {
            if ((this.getFormatSamplesOperationCompleted == null)) {
                this.getFormatSamplesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFormatSamplesOperationCompleted);
            }
            this.InvokeAsync("getFormatSamples", new object[] {
                        name}, this.getFormatSamplesOperationCompleted, userState);
        }
        
        private void OngetFormatSamplesOperationCompleted(object arg) {
            if ((this.getFormatSamplesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFormatSamplesCompleted(this, new getFormatSamplesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/systemService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/systemService/1", ResponseNamespace="http://developer.prirevia.com/schemas/systemService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string mapContentLocale(string locale, bool normalize) {
            object[] results = this.Invoke("mapContentLocale", new object[] {
                        locale,
                        normalize});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginmapContentLocale(string locale, bool normalize, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("mapContentLocale", new object[] {
                        locale,
                        normalize}, callback, asyncState);
        }
        
        public string EndmapContentLocale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void mapContentLocaleAsync(string locale, bool normalize) {
            this.mapContentLocaleAsync(locale, normalize, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void mapContentLocaleAsync(string locale, bool normalize, object userState) {
            if ((this.mapContentLocaleOperationCompleted == null)) {
                this.mapContentLocaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmapContentLocaleOperationCompleted);
            }
            this.InvokeAsync("mapContentLocale", new object[] {
                        locale,
                        normalize}, this.mapContentLocaleOperationCompleted, userState);
        }
        
        private void OnmapContentLocaleOperationCompleted(object arg) {
            if ((this.mapContentLocaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.mapContentLocaleCompleted(this, new mapContentLocaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/systemService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/systemService/1", ResponseNamespace="http://developer.prirevia.com/schemas/systemService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string mapProductLocale(string locale, bool normalize) {
            object[] results = this.Invoke("mapProductLocale", new object[] {
                        locale,
                        normalize});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginmapProductLocale(string locale, bool normalize, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("mapProductLocale", new object[] {
                        locale,
                        normalize}, callback, asyncState);
        }
        
        public string EndmapProductLocale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void mapProductLocaleAsync(string locale, bool normalize) {
            this.mapProductLocaleAsync(locale, normalize, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void mapProductLocaleAsync(string locale, bool normalize, object userState) {
            if ((this.mapProductLocaleOperationCompleted == null)) {
                this.mapProductLocaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmapProductLocaleOperationCompleted);
            }
            this.InvokeAsync("mapProductLocale", new object[] {
                        locale,
                        normalize}, this.mapProductLocaleOperationCompleted, userState);
        }
        
        private void OnmapProductLocaleOperationCompleted(object arg) {
            if ((this.mapProductLocaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.mapProductLocaleCompleted(this, new mapProductLocaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/systemService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/systemService/1", ResponseNamespace="http://developer.prirevia.com/schemas/systemService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string normalizeLocale(string locale) {
            object[] results = this.Invoke("normalizeLocale", new object[] {
                        locale});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginnormalizeLocale(string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("normalizeLocale", new object[] {
                        locale}, callback, asyncState);
        }
        
        public string EndnormalizeLocale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void normalizeLocaleAsync(string locale) {
            this.normalizeLocaleAsync(locale, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void normalizeLocaleAsync(string locale, object userState) {
            if ((this.normalizeLocaleOperationCompleted == null)) {
                this.normalizeLocaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnormalizeLocaleOperationCompleted);
            }
            this.InvokeAsync("normalizeLocale", new object[] {
                        locale}, this.normalizeLocaleOperationCompleted, userState);
        }
        
        private void OnnormalizeLocaleOperationCompleted(object arg) {
            if ((this.normalizeLocaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.normalizeLocaleCompleted(this, new normalizeLocaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/systemService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/systemService/1", ResponseNamespace="http://developer.prirevia.com/schemas/systemService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool validateContentLocale(string locale) {
            object[] results = this.Invoke("validateContentLocale", new object[] {
                        locale});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginvalidateContentLocale(string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("validateContentLocale", new object[] {
                        locale}, callback, asyncState);
        }
        
        public bool EndvalidateContentLocale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void validateContentLocaleAsync(string locale) {
            this.validateContentLocaleAsync(locale, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void validateContentLocaleAsync(string locale, object userState) {
            if ((this.validateContentLocaleOperationCompleted == null)) {
                this.validateContentLocaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateContentLocaleOperationCompleted);
            }
            this.InvokeAsync("validateContentLocale", new object[] {
                        locale}, this.validateContentLocaleOperationCompleted, userState);
        }
        
        private void OnvalidateContentLocaleOperationCompleted(object arg) {
            if ((this.validateContentLocaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.validateContentLocaleCompleted(this, new validateContentLocaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/systemService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/systemService/1", ResponseNamespace="http://developer.prirevia.com/schemas/systemService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool validateProductLocale(string locale) {
            object[] results = this.Invoke("validateProductLocale", new object[] {
                        locale});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginvalidateProductLocale(string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("validateProductLocale", new object[] {
                        locale}, callback, asyncState);
        }
        
        public bool EndvalidateProductLocale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void validateProductLocaleAsync(string locale) {
            this.validateProductLocaleAsync(locale, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void validateProductLocaleAsync(string locale, object userState) {
            if ((this.validateProductLocaleOperationCompleted == null)) {
                this.validateProductLocaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateProductLocaleOperationCompleted);
            }
            this.InvokeAsync("validateProductLocale", new object[] {
                        locale}, this.validateProductLocaleOperationCompleted, userState);
        }
        
        private void OnvalidateProductLocaleOperationCompleted(object arg) {
            if ((this.validateProductLocaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.validateProductLocaleCompleted(this, new validateProductLocaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [prireviaExtensionAttribute2()]
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class biBusHeader : System.Web.Services.Protocols.SoapHeader {
        
        private CAF cAFField;
        
        private CAM cAMField;
        
        private CAMProtect cAMProtectField;
        
        private dispatcherTransportVar[] dispatcherTransportVarsField;
        
        private object extensionField;
        
        private hdrSession hdrSessionField;
        
        private provider[] providersField;
        
        private routingInfo routingField;
        
        private tracking trackingField;
        
        private userCapabilityCache userCapabilityCacheField;
        
        private userPreferenceVar[] userPreferenceVarsField;
        
        public CAF CAF {
            get {
                return this.cAFField;
            }
            set {
                this.cAFField = value;
            }
        }
        
        public CAM CAM {
            get {
                return this.cAMField;
            }
            set {
                this.cAMField = value;
            }
        }
        
        public CAMProtect CAMProtect {
            get {
                return this.cAMProtectField;
            }
            set {
                this.cAMProtectField = value;
            }
        }
        
        public dispatcherTransportVar[] dispatcherTransportVars {
            get {
                return this.dispatcherTransportVarsField;
            }
            set {
                this.dispatcherTransportVarsField = value;
            }
        }
        
        public object extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
        
        public hdrSession hdrSession {
            get {
                return this.hdrSessionField;
            }
            set {
                this.hdrSessionField = value;
            }
        }
        
        public provider[] providers {
            get {
                return this.providersField;
            }
            set {
                this.providersField = value;
            }
        }
        
        public routingInfo routing {
            get {
                return this.routingField;
            }
            set {
                this.routingField = value;
            }
        }
        
        public tracking tracking {
            get {
                return this.trackingField;
            }
            set {
                this.trackingField = value;
            }
        }
        
        public userCapabilityCache userCapabilityCache {
            get {
                return this.userCapabilityCacheField;
            }
            set {
                this.userCapabilityCacheField = value;
            }
        }
        
        public userPreferenceVar[] userPreferenceVars {
            get {
                return this.userPreferenceVarsField;
            }
            set {
                this.userPreferenceVarsField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class CAF {
        
        private string contextIDField;
        
        private string secureStateField;
        
        public string contextID {
            get {
                return this.contextIDField;
            }
            set {
                this.contextIDField = value;
            }
        }
        
        public string secureState {
            get {
                return this.secureStateField;
            }
            set {
                this.secureStateField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class userPreferenceVar {
        
        private string nameField;
        
        private string valueField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class userCapabilityCache {
        
        private byte[] signatureField;
        
        private userCapabilityEnum[] userCapabilitiesField;
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        public byte[] signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }
        
        public userCapabilityEnum[] userCapabilities {
            get {
                return this.userCapabilitiesField;
            }
            set {
                this.userCapabilitiesField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class updateOptions {
        
        private bool ignoreInvalidObjectReferenceField;
        
        private propEnum[] returnPropertiesField;
        
        private bool updateTenantIDRecursiveField;
        
        public bool ignoreInvalidObjectReference {
            get {
                return this.ignoreInvalidObjectReferenceField;
            }
            set {
                this.ignoreInvalidObjectReferenceField = value;
            }
        }
        
        public propEnum[] returnProperties {
            get {
                return this.returnPropertiesField;
            }
            set {
                this.returnPropertiesField = value;
            }
        }
        
        public bool updateTenantIDRecursive {
            get {
                return this.updateTenantIDRecursiveField;
            }
            set {
                this.updateTenantIDRecursiveField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class tracking {
        
        private conversationContext conversationContextField;
        
        private string hopCountField;
        
        private provider[] providersField;
        
        private string requestContextField;
        
        private string sessionContextField;
        
        private string stepContextField;
        
        public conversationContext conversationContext {
            get {
                return this.conversationContextField;
            }
            set {
                this.conversationContextField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="integer")]
        public string hopCount {
            get {
                return this.hopCountField;
            }
            set {
                this.hopCountField = value;
            }
        }
        
        public provider[] providers {
            get {
                return this.providersField;
            }
            set {
                this.providersField = value;
            }
        }
        
        public string requestContext {
            get {
                return this.requestContextField;
            }
            set {
                this.requestContextField = value;
            }
        }
        
        public string sessionContext {
            get {
                return this.sessionContextField;
            }
            set {
                this.sessionContextField = value;
            }
        }
        
        public string stepContext {
            get {
                return this.stepContextField;
            }
            set {
                this.stepContextField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class conversationContext {
        
        private int affinityStrengthField;
        
        private string idField;
        
        private string nodeIDField;
        
        private int processIDField;
        
        private string statusField;
        
        private string xCAAffinityField;
        
        public int affinityStrength {
            get {
                return this.affinityStrengthField;
            }
            set {
                this.affinityStrengthField = value;
            }
        }
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string nodeID {
            get {
                return this.nodeIDField;
            }
            set {
                this.nodeIDField = value;
            }
        }
        
        public int processID {
            get {
                return this.processIDField;
            }
            set {
                this.processIDField = value;
            }
        }
        
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string xCAAffinity {
            get {
                return this.xCAAffinityField;
            }
            set {
                this.xCAAffinityField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class provider {
        
        private string buildField;
        
        private string nameField;
        
        private int patchField;
        
        public string build {
            get {
                return this.buildField;
            }
            set {
                this.buildField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int patch {
            get {
                return this.patchField;
            }
            set {
                this.patchField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class tenantInfo {
        
        private string defaultNameField;
        
        private string tenantIDField;
        
        public string defaultName {
            get {
                return this.defaultNameField;
            }
            set {
                this.defaultNameField = value;
            }
        }
        
        public string tenantID {
            get {
                return this.tenantIDField;
            }
            set {
                this.tenantIDField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class scheduledEvent {
        
        private searchPathSingleObject credentialPathField;
        
        private searchPathSingleObject objectPathField;
        
        private option[] optionsField;
        
        private parameterValue[] parametersField;
        
        public searchPathSingleObject credentialPath {
            get {
                return this.credentialPathField;
            }
            set {
                this.credentialPathField = value;
            }
        }
        
        public searchPathSingleObject objectPath {
            get {
                return this.objectPathField;
            }
            set {
                this.objectPathField = value;
            }
        }
        
        public option[] options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
        
        public parameterValue[] parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    public class searchPathSingleObject {
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }
}
