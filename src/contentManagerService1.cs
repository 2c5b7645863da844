namespace alsaren {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="contentManagerService", Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(userPreferenceVar))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(tenantInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(scheduledEvent))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(sort))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(queryRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(queryReply))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(queryCountResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(queryCountOptions))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(provider))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(migrationCubeMapping))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(setCookieVar))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(formFieldVar))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(eventRecord))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(environmentVar))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(drillThroughPath))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(drillThroughAction))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(cookieVar))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(timeZone))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(asynchSecondaryRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(rolapMetric))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(rolapCubeMetrics))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(rolapMessage))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(rolapCubeMessages))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(baseParameter))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(userCapabilityPermission))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(routingHintObject))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(permission))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(faultDetailMessage))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(baseProp))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(asynchDetail))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(nameValue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(migrationMapping))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(parmValueItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(packageDeploymentInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(deploymentObjectInformation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(multilingualString))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(multilingualToken))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(deploymentImportRule))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(objectLink))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(refProp))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(dispatcherTransportVar))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(promptOption))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(displayObject))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(message))]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute(AssemblyName="quanetraassembly_10_2")]
    public class contentManagerService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private biBusHeader biBusHeaderValueField;
        
        private System.Threading.SendOrPostCallback activateOperationCompleted;
        
        private System.Threading.SendOrPostCallback activateURIOperationCompleted;
        
        private System.Threading.SendOrPostCallback addOperationCompleted;
        
        private System.Threading.SendOrPostCallback addAnnotationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback copyOperationCompleted;
        
        private System.Threading.SendOrPostCallback copyAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback copyRenameOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTenantsOperationCompleted;
        
        private System.Threading.SendOrPostCallback determineRoutingOperationCompleted;
        
        private System.Threading.SendOrPostCallback getActiveContentManagerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDeploymentOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback listArchivesOperationCompleted;
        
        private System.Threading.SendOrPostCallback listTenantsOperationCompleted;
        
        private System.Threading.SendOrPostCallback logoffOperationCompleted;
        
        private System.Threading.SendOrPostCallback logonOperationCompleted;
        
        private System.Threading.SendOrPostCallback moveOperationCompleted;
        
        private System.Threading.SendOrPostCallback moveRenameOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryMultipleOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryMultipleCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryTenantMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback releaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback runOperationCompleted;
        
        private System.Threading.SendOrPostCallback runSpecificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback selectRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback waitOperationCompleted;
        
        public contentManagerService1() {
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
        
        public event activateCompletedEventHandler activateCompleted;
        
        public event activateURICompletedEventHandler activateURICompleted;
        
        public event addCompletedEventHandler1 addCompleted;
        
        public event addAnnotationsCompletedEventHandler addAnnotationsCompleted;
        
        public event cancelCompletedEventHandler cancelCompleted;
        
        public event copyCompletedEventHandler copyCompleted;
        
        public event copyAccountCompletedEventHandler copyAccountCompleted;
        
        public event copyRenameCompletedEventHandler copyRenameCompleted;
        
        public event deleteCompletedEventHandler deleteCompleted;
        
        public event deleteAccountCompletedEventHandler deleteAccountCompleted;
        
        public event deleteTenantsCompletedEventHandler deleteTenantsCompleted;
        
        public event determineRoutingCompletedEventHandler determineRoutingCompleted;
        
        public event getActiveContentManagerCompletedEventHandler getActiveContentManagerCompleted;
        
        public event getDeploymentOptionsCompletedEventHandler getDeploymentOptionsCompleted;
        
        public event listArchivesCompletedEventHandler listArchivesCompleted;
        
        public event listTenantsCompletedEventHandler listTenantsCompleted;
        
        public event logoffCompletedEventHandler logoffCompleted;
        
        public event logonCompletedEventHandler logonCompleted;
        
        public event moveCompletedEventHandler moveCompleted;
        
        public event moveRenameCompletedEventHandler moveRenameCompleted;
        
        public event queryCompletedEventHandler1 queryCompleted;
        
        public event queryMultipleCompletedEventHandler queryMultipleCompleted;
        
        public event queryMultipleCacheCompletedEventHandler queryMultipleCacheCompleted;
        
        public event queryTenantMembershipCompletedEventHandler queryTenantMembershipCompleted;
        
        public event releaseCompletedEventHandler releaseCompleted;
        
        public event runCompletedEventHandler runCompleted;
        
        public event runSpecificationCompletedEventHandler runSpecificationCompleted;
        
        public event selectRolesCompletedEventHandler selectRolesCompleted;
        
        public event updateCompletedEventHandler1 updateCompleted;
        
        public event waitCompletedEventHandler waitCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        public void activate(searchPathSingleObject searchPath) {
            this.Invoke("activate", new object[] {
                        searchPath});
        }
        
        public System.IAsyncResult Beginactivate(searchPathSingleObject searchPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("activate", new object[] {
                        searchPath}, callback, asyncState);
        }
        
        public void Endactivate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [prireviaExtensionAttribute2()]
        public void activateAsync(searchPathSingleObject searchPath) {
            this.activateAsync(searchPath, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void activateAsync(searchPathSingleObject searchPath, object userState) {
            if ((this.activateOperationCompleted == null)) {
                this.activateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnactivateOperationCompleted);
            }
            this.InvokeAsync("activate", new object[] {
                        searchPath}, this.activateOperationCompleted, userState);
        }
        
        private void OnactivateOperationCompleted(object arg) {
            if ((this.activateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.activateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        public void activateURI(string uri) {
            this.Invoke("activateURI", new object[] {
                        uri});
        }
        
        public System.IAsyncResult BeginactivateURI(string uri, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("activateURI", new object[] {
                        uri}, callback, asyncState);
        }
        
        public void EndactivateURI(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [prireviaExtensionAttribute2()]
        public void activateURIAsync(string uri) {
            this.activateURIAsync(uri, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void activateURIAsync(string uri, object userState) {
            if ((this.activateURIOperationCompleted == null)) {
                this.activateURIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnactivateURIOperationCompleted);
            }
            this.InvokeAsync("activateURI", new object[] {
                        uri}, this.activateURIOperationCompleted, userState);
        }
        
        private void OnactivateURIOperationCompleted(object arg) {
            if ((this.activateURICompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.activateURICompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public baseClass[] add(searchPathSingleObject parentPath, baseClass[] objects, addOptions options) {
            object[] results = this.Invoke("add", new object[] {
                        parentPath,
                        objects,
                        options});
            return ((baseClass[])(results[0]));
        }
        
        public System.IAsyncResult Beginadd(searchPathSingleObject parentPath, baseClass[] objects, addOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("add", new object[] {
                        parentPath,
                        objects,
                        options}, callback, asyncState);
        }
        
        public baseClass[] Endadd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((baseClass[])(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void addAsync(searchPathSingleObject parentPath, baseClass[] objects, addOptions options) {
            this.addAsync(parentPath, objects, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void addAsync(searchPathSingleObject parentPath, baseClass[] objects, addOptions options, object userState) {
            if ((this.addOperationCompleted == null)) {
                this.addOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddOperationCompleted);
            }
            this.InvokeAsync("add", new object[] {
                        parentPath,
                        objects,
                        options}, this.addOperationCompleted, userState);
        }
        
        private void OnaddOperationCompleted(object arg) {
            if ((this.addCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addCompleted(this, new addCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public baseClass[] addAnnotations(searchPathSingleObject containerPath, baseClass[] objects, addOptions options) {
            object[] results = this.Invoke("addAnnotations", new object[] {
                        containerPath,
                        objects,
                        options});
            return ((baseClass[])(results[0]));
        }
        
        public System.IAsyncResult BeginaddAnnotations(searchPathSingleObject containerPath, baseClass[] objects, addOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addAnnotations", new object[] {
                        containerPath,
                        objects,
                        options}, callback, asyncState);
        }
        
        public baseClass[] EndaddAnnotations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((baseClass[])(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void addAnnotationsAsync(searchPathSingleObject containerPath, baseClass[] objects, addOptions options) {
            this.addAnnotationsAsync(containerPath, objects, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void addAnnotationsAsync(searchPathSingleObject containerPath, baseClass[] objects, addOptions options, object userState) {
            if ((this.addAnnotationsOperationCompleted == null)) {
                this.addAnnotationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddAnnotationsOperationCompleted);
            }
            this.InvokeAsync("addAnnotations", new object[] {
                        containerPath,
                        objects,
                        options}, this.addAnnotationsOperationCompleted, userState);
        }
        
        private void OnaddAnnotationsOperationCompleted(object arg) {
            if ((this.addAnnotationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addAnnotationsCompleted(this, new addAnnotationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/.control", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        public void cancel(asynchRequest conversation) {
            this.Invoke("cancel", new object[] {
                        conversation});
        }
        
        public System.IAsyncResult Begincancel(asynchRequest conversation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel", new object[] {
                        conversation}, callback, asyncState);
        }
        
        public void Endcancel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [prireviaExtensionAttribute2()]
        public void cancelAsync(asynchRequest conversation) {
            this.cancelAsync(conversation, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void cancelAsync(asynchRequest conversation, object userState) {
            if ((this.cancelOperationCompleted == null)) {
                this.cancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelOperationCompleted);
            }
            this.InvokeAsync("cancel", new object[] {
                        conversation}, this.cancelOperationCompleted, userState);
        }
        
        private void OncancelOperationCompleted(object arg) {
            if ((this.cancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public baseClass[] copy(baseClass[] objects, searchPathSingleObject targetPath, copyOptions options) {
            object[] results = this.Invoke("copy", new object[] {
                        objects,
                        targetPath,
                        options});
            return ((baseClass[])(results[0]));
        }
        
        public System.IAsyncResult Begincopy(baseClass[] objects, searchPathSingleObject targetPath, copyOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copy", new object[] {
                        objects,
                        targetPath,
                        options}, callback, asyncState);
        }
        
        public baseClass[] Endcopy(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((baseClass[])(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void copyAsync(baseClass[] objects, searchPathSingleObject targetPath, copyOptions options) {
            this.copyAsync(objects, targetPath, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void copyAsync(baseClass[] objects, searchPathSingleObject targetPath, copyOptions options, object userState) {
            if ((this.copyOperationCompleted == null)) {
                this.copyOperationCompleted = new System.Threading.SendOrPostCallback(this.OncopyOperationCompleted);
            }
            this.InvokeAsync("copy", new object[] {
                        objects,
                        targetPath,
                        options}, this.copyOperationCompleted, userState);
        }
        
        private void OncopyOperationCompleted(object arg) {
            if ((this.copyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.copyCompleted(this, new copyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        public void copyAccount(searchPathSingleObject sourceAccountPath, searchPathSingleObject targetAccountPath, option[] options) {
            this.Invoke("copyAccount", new object[] {
                        sourceAccountPath,
                        targetAccountPath,
                        options});
        }
        
        public System.IAsyncResult BegincopyAccount(searchPathSingleObject sourceAccountPath, searchPathSingleObject targetAccountPath, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copyAccount", new object[] {
                        sourceAccountPath,
                        targetAccountPath,
                        options}, callback, asyncState);
        }
        
        public void EndcopyAccount(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [prireviaExtensionAttribute2()]
        public void copyAccountAsync(searchPathSingleObject sourceAccountPath, searchPathSingleObject targetAccountPath, option[] options) {
            this.copyAccountAsync(sourceAccountPath, targetAccountPath, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void copyAccountAsync(searchPathSingleObject sourceAccountPath, searchPathSingleObject targetAccountPath, option[] options, object userState) {
            if ((this.copyAccountOperationCompleted == null)) {
                this.copyAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OncopyAccountOperationCompleted);
            }
            this.InvokeAsync("copyAccount", new object[] {
                        sourceAccountPath,
                        targetAccountPath,
                        options}, this.copyAccountOperationCompleted, userState);
        }
        
        private void OncopyAccountOperationCompleted(object arg) {
            if ((this.copyAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.copyAccountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public baseClass[] copyRename(baseClass[] objects, searchPathSingleObject targetPath, string[] newNames, copyOptions options) {
            object[] results = this.Invoke("copyRename", new object[] {
                        objects,
                        targetPath,
                        newNames,
                        options});
            return ((baseClass[])(results[0]));
        }
        
        public System.IAsyncResult BegincopyRename(baseClass[] objects, searchPathSingleObject targetPath, string[] newNames, copyOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copyRename", new object[] {
                        objects,
                        targetPath,
                        newNames,
                        options}, callback, asyncState);
        }
        
        public baseClass[] EndcopyRename(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((baseClass[])(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void copyRenameAsync(baseClass[] objects, searchPathSingleObject targetPath, string[] newNames, copyOptions options) {
            this.copyRenameAsync(objects, targetPath, newNames, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void copyRenameAsync(baseClass[] objects, searchPathSingleObject targetPath, string[] newNames, copyOptions options, object userState) {
            if ((this.copyRenameOperationCompleted == null)) {
                this.copyRenameOperationCompleted = new System.Threading.SendOrPostCallback(this.OncopyRenameOperationCompleted);
            }
            this.InvokeAsync("copyRename", new object[] {
                        objects,
                        targetPath,
                        newNames,
                        options}, this.copyRenameOperationCompleted, userState);
        }
        
        private void OncopyRenameOperationCompleted(object arg) {
            if ((this.copyRenameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.copyRenameCompleted(this, new copyRenameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int delete(baseClass[] objects, deleteOptions options) {
            object[] results = this.Invoke("delete", new object[] {
                        objects,
                        options});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult Begindelete(baseClass[] objects, deleteOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("delete", new object[] {
                        objects,
                        options}, callback, asyncState);
        }
        
        public int Enddelete(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void deleteAsync(baseClass[] objects, deleteOptions options) {
            this.deleteAsync(objects, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void deleteAsync(baseClass[] objects, deleteOptions options, object userState) {
            if ((this.deleteOperationCompleted == null)) {
                this.deleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteOperationCompleted);
            }
            this.InvokeAsync("delete", new object[] {
                        objects,
                        options}, this.deleteOperationCompleted, userState);
        }
        
        private void OndeleteOperationCompleted(object arg) {
            if ((this.deleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteCompleted(this, new deleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        public void deleteAccount(searchPathSingleObject objectPath, option[] options) {
            this.Invoke("deleteAccount", new object[] {
                        objectPath,
                        options});
        }
        
        public System.IAsyncResult BegindeleteAccount(searchPathSingleObject objectPath, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteAccount", new object[] {
                        objectPath,
                        options}, callback, asyncState);
        }
        
        public void EnddeleteAccount(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [prireviaExtensionAttribute2()]
        public void deleteAccountAsync(searchPathSingleObject objectPath, option[] options) {
            this.deleteAccountAsync(objectPath, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void deleteAccountAsync(searchPathSingleObject objectPath, option[] options, object userState) {
            if ((this.deleteAccountOperationCompleted == null)) {
                this.deleteAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteAccountOperationCompleted);
            }
            this.InvokeAsync("deleteAccount", new object[] {
                        objectPath,
                        options}, this.deleteAccountOperationCompleted, userState);
        }
        
        private void OndeleteAccountOperationCompleted(object arg) {
            if ((this.deleteAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteAccountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        public void deleteTenants(string[] tenantIDs) {
            this.Invoke("deleteTenants", new object[] {
                        tenantIDs});
        }
        
        public System.IAsyncResult BegindeleteTenants(string[] tenantIDs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteTenants", new object[] {
                        tenantIDs}, callback, asyncState);
        }
        
        public void EnddeleteTenants(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [prireviaExtensionAttribute2()]
        public void deleteTenantsAsync(string[] tenantIDs) {
            this.deleteTenantsAsync(tenantIDs, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void deleteTenantsAsync(string[] tenantIDs, object userState) {
            if ((this.deleteTenantsOperationCompleted == null)) {
                this.deleteTenantsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTenantsOperationCompleted);
            }
            this.InvokeAsync("deleteTenants", new object[] {
                        tenantIDs}, this.deleteTenantsOperationCompleted, userState);
        }
        
        private void OndeleteTenantsOperationCompleted(object arg) {
            if ((this.deleteTenantsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTenantsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string determineRouting(searchPathSingleObject[] objectPaths) {
            object[] results = this.Invoke("determineRouting", new object[] {
                        objectPaths});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegindetermineRouting(searchPathSingleObject[] objectPaths, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("determineRouting", new object[] {
                        objectPaths}, callback, asyncState);
        }
        
        public string EnddetermineRouting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void determineRoutingAsync(searchPathSingleObject[] objectPaths) {
            this.determineRoutingAsync(objectPaths, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void determineRoutingAsync(searchPathSingleObject[] objectPaths, object userState) {
            if ((this.determineRoutingOperationCompleted == null)) {
                this.determineRoutingOperationCompleted = new System.Threading.SendOrPostCallback(this.OndetermineRoutingOperationCompleted);
            }
            this.InvokeAsync("determineRouting", new object[] {
                        objectPaths}, this.determineRoutingOperationCompleted, userState);
        }
        
        private void OndetermineRoutingOperationCompleted(object arg) {
            if ((this.determineRoutingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.determineRoutingCompleted(this, new determineRoutingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getActiveContentManager() {
            object[] results = this.Invoke("getActiveContentManager", new object[0]);
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetActiveContentManager(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getActiveContentManager", new object[0], callback, asyncState);
        }
        
        public string EndgetActiveContentManager(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void getActiveContentManagerAsync() {
            this.getActiveContentManagerAsync(null);
        }
        
        [prireviaExtensionAttribute2()]
        public void getActiveContentManagerAsync(object userState) {
            if ((this.getActiveContentManagerOperationCompleted == null)) {
                this.getActiveContentManagerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetActiveContentManagerOperationCompleted);
            }
            this.InvokeAsync("getActiveContentManager", new object[0], this.getActiveContentManagerOperationCompleted, userState);
        }
        
        private void OngetActiveContentManagerOperationCompleted(object arg) {
            if ((this.getActiveContentManagerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getActiveContentManagerCompleted(this, new getActiveContentManagerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public option[] getDeploymentOptions(string archive, option[] options) {
            object[] results = this.Invoke("getDeploymentOptions", new object[] {
                        archive,
                        options});
            return ((option[])(results[0]));
        }
        
        public System.IAsyncResult BegingetDeploymentOptions(string archive, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDeploymentOptions", new object[] {
                        archive,
                        options}, callback, asyncState);
        }
        
        public option[] EndgetDeploymentOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((option[])(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void getDeploymentOptionsAsync(string archive, option[] options) {
            this.getDeploymentOptionsAsync(archive, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void getDeploymentOptionsAsync(string archive, option[] options, object userState) {
            if ((this.getDeploymentOptionsOperationCompleted == null)) {
                this.getDeploymentOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDeploymentOptionsOperationCompleted);
            }
            this.InvokeAsync("getDeploymentOptions", new object[] {
                        archive,
                        options}, this.getDeploymentOptionsOperationCompleted, userState);
        }
        
        private void OngetDeploymentOptionsOperationCompleted(object arg) {
            if ((this.getDeploymentOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDeploymentOptionsCompleted(this, new getDeploymentOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] listArchives() {
            object[] results = this.Invoke("listArchives", new object[0]);
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginlistArchives(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("listArchives", new object[0], callback, asyncState);
        }
        
        public string[] EndlistArchives(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void listArchivesAsync() {
            this.listArchivesAsync(null);
        }
        
        [prireviaExtensionAttribute2()]
        public void listArchivesAsync(object userState) {
            if ((this.listArchivesOperationCompleted == null)) {
                this.listArchivesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistArchivesOperationCompleted);
            }
            this.InvokeAsync("listArchives", new object[0], this.listArchivesOperationCompleted, userState);
        }
        
        private void OnlistArchivesOperationCompleted(object arg) {
            if ((this.listArchivesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listArchivesCompleted(this, new listArchivesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public tenantInfo[] listTenants(listTenantsOptions options) {
            object[] results = this.Invoke("listTenants", new object[] {
                        options});
            return ((tenantInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginlistTenants(listTenantsOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("listTenants", new object[] {
                        options}, callback, asyncState);
        }
        
        public tenantInfo[] EndlistTenants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tenantInfo[])(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void listTenantsAsync(listTenantsOptions options) {
            this.listTenantsAsync(options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void listTenantsAsync(listTenantsOptions options, object userState) {
            if ((this.listTenantsOperationCompleted == null)) {
                this.listTenantsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistTenantsOperationCompleted);
            }
            this.InvokeAsync("listTenants", new object[] {
                        options}, this.listTenantsOperationCompleted, userState);
        }
        
        private void OnlistTenantsOperationCompleted(object arg) {
            if ((this.listTenantsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listTenantsCompleted(this, new listTenantsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        public void logoff() {
            this.Invoke("logoff", new object[0]);
        }
        
        public System.IAsyncResult Beginlogoff(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("logoff", new object[0], callback, asyncState);
        }
        
        public void Endlogoff(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [prireviaExtensionAttribute2()]
        public void logoffAsync() {
            this.logoffAsync(null);
        }
        
        [prireviaExtensionAttribute2()]
        public void logoffAsync(object userState) {
            if ((this.logoffOperationCompleted == null)) {
                this.logoffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogoffOperationCompleted);
            }
            this.InvokeAsync("logoff", new object[0], this.logoffOperationCompleted, userState);
        }
        
        private void OnlogoffOperationCompleted(object arg) {
            if ((this.logoffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logoffCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        public void logon(xmlEncodedXML credentials, searchPathSingleObject[] roles) {
            this.Invoke("logon", new object[] {
                        credentials,
                        roles});
        }
        
        public System.IAsyncResult Beginlogon(xmlEncodedXML credentials, searchPathSingleObject[] roles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("logon", new object[] {
                        credentials,
                        roles}, callback, asyncState);
        }
        
        public void Endlogon(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [prireviaExtensionAttribute2()]
        public void logonAsync(xmlEncodedXML credentials, searchPathSingleObject[] roles) {
            this.logonAsync(credentials, roles, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void logonAsync(xmlEncodedXML credentials, searchPathSingleObject[] roles, object userState) {
            if ((this.logonOperationCompleted == null)) {
                this.logonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogonOperationCompleted);
            }
            this.InvokeAsync("logon", new object[] {
                        credentials,
                        roles}, this.logonOperationCompleted, userState);
        }
        
        private void OnlogonOperationCompleted(object arg) {
            if ((this.logonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logonCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public baseClass[] move(baseClass[] objects, searchPathSingleObject targetPath, moveOptions options) {
            object[] results = this.Invoke("move", new object[] {
                        objects,
                        targetPath,
                        options});
            return ((baseClass[])(results[0]));
        }
        
        public System.IAsyncResult Beginmove(baseClass[] objects, searchPathSingleObject targetPath, moveOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("move", new object[] {
                        objects,
                        targetPath,
                        options}, callback, asyncState);
        }
        
        public baseClass[] Endmove(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((baseClass[])(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void moveAsync(baseClass[] objects, searchPathSingleObject targetPath, moveOptions options) {
            this.moveAsync(objects, targetPath, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void moveAsync(baseClass[] objects, searchPathSingleObject targetPath, moveOptions options, object userState) {
            if ((this.moveOperationCompleted == null)) {
                this.moveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmoveOperationCompleted);
            }
            this.InvokeAsync("move", new object[] {
                        objects,
                        targetPath,
                        options}, this.moveOperationCompleted, userState);
        }
        
        private void OnmoveOperationCompleted(object arg) {
            if ((this.moveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.moveCompleted(this, new moveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public baseClass[] moveRename(baseClass[] objects, searchPathSingleObject targetPath, string[] newNames, moveOptions options) {
            object[] results = this.Invoke("moveRename", new object[] {
                        objects,
                        targetPath,
                        newNames,
                        options});
            return ((baseClass[])(results[0]));
        }
        
        public System.IAsyncResult BeginmoveRename(baseClass[] objects, searchPathSingleObject targetPath, string[] newNames, moveOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("moveRename", new object[] {
                        objects,
                        targetPath,
                        newNames,
                        options}, callback, asyncState);
        }
        
        public baseClass[] EndmoveRename(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((baseClass[])(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void moveRenameAsync(baseClass[] objects, searchPathSingleObject targetPath, string[] newNames, moveOptions options) {
            this.moveRenameAsync(objects, targetPath, newNames, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void moveRenameAsync(baseClass[] objects, searchPathSingleObject targetPath, string[] newNames, moveOptions options, object userState) {
            if ((this.moveRenameOperationCompleted == null)) {
                this.moveRenameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmoveRenameOperationCompleted);
            }
            this.InvokeAsync("moveRename", new object[] {
                        objects,
                        targetPath,
                        newNames,
                        options}, this.moveRenameOperationCompleted, userState);
        }
        
        private void OnmoveRenameOperationCompleted(object arg) {
            if ((this.moveRenameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.moveRenameCompleted(this, new moveRenameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public baseClass[] query(searchPathMultipleObject searchPath, propEnum[] properties, sort[] sortBy, queryOptions options) {
            object[] results = this.Invoke("query", new object[] {
                        searchPath,
                        properties,
                        sortBy,
                        options});
            return ((baseClass[])(results[0]));
        }
        
        public System.IAsyncResult Beginquery(searchPathMultipleObject searchPath, propEnum[] properties, sort[] sortBy, queryOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("query", new object[] {
                        searchPath,
                        properties,
                        sortBy,
                        options}, callback, asyncState);
        }
        
        public baseClass[] Endquery(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((baseClass[])(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void queryAsync(searchPathMultipleObject searchPath, propEnum[] properties, sort[] sortBy, queryOptions options) {
            this.queryAsync(searchPath, properties, sortBy, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void queryAsync(searchPathMultipleObject searchPath, propEnum[] properties, sort[] sortBy, queryOptions options, object userState) {
            if ((this.queryOperationCompleted == null)) {
                this.queryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryOperationCompleted);
            }
            this.InvokeAsync("query", new object[] {
                        searchPath,
                        properties,
                        sortBy,
                        options}, this.queryOperationCompleted, userState);
        }
        
        private void OnqueryOperationCompleted(object arg) {
            if ((this.queryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryCompleted(this, new queryCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public queryReply[] queryMultiple(queryRequest[] requests) {
            object[] results = this.Invoke("queryMultiple", new object[] {
                        requests});
            return ((queryReply[])(results[0]));
        }
        
        public System.IAsyncResult BeginqueryMultiple(queryRequest[] requests, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("queryMultiple", new object[] {
                        requests}, callback, asyncState);
        }
        
        public queryReply[] EndqueryMultiple(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((queryReply[])(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void queryMultipleAsync(queryRequest[] requests) {
            this.queryMultipleAsync(requests, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void queryMultipleAsync(queryRequest[] requests, object userState) {
            if ((this.queryMultipleOperationCompleted == null)) {
                this.queryMultipleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryMultipleOperationCompleted);
            }
            this.InvokeAsync("queryMultiple", new object[] {
                        requests}, this.queryMultipleOperationCompleted, userState);
        }
        
        private void OnqueryMultipleOperationCompleted(object arg) {
            if ((this.queryMultipleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryMultipleCompleted(this, new queryMultipleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public queryMultipleResult queryMultipleCache(queryRequest[] requests, queryMultipleOptions options) {
            object[] results = this.Invoke("queryMultipleCache", new object[] {
                        requests,
                        options});
            return ((queryMultipleResult)(results[0]));
        }
        
        public System.IAsyncResult BeginqueryMultipleCache(queryRequest[] requests, queryMultipleOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("queryMultipleCache", new object[] {
                        requests,
                        options}, callback, asyncState);
        }
        
        public queryMultipleResult EndqueryMultipleCache(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((queryMultipleResult)(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void queryMultipleCacheAsync(queryRequest[] requests, queryMultipleOptions options) {
            this.queryMultipleCacheAsync(requests, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void queryMultipleCacheAsync(queryRequest[] requests, queryMultipleOptions options, object userState) {
            if ((this.queryMultipleCacheOperationCompleted == null)) {
                this.queryMultipleCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryMultipleCacheOperationCompleted);
            }
            this.InvokeAsync("queryMultipleCache", new object[] {
                        requests,
                        options}, this.queryMultipleCacheOperationCompleted, userState);
        }
        
        private void OnqueryMultipleCacheOperationCompleted(object arg) {
            if ((this.queryMultipleCacheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryMultipleCacheCompleted(this, new queryMultipleCacheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] queryTenantMembership(string[] tenantIDs) {
            object[] results = this.Invoke("queryTenantMembership", new object[] {
                        tenantIDs});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginqueryTenantMembership(string[] tenantIDs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("queryTenantMembership", new object[] {
                        tenantIDs}, callback, asyncState);
        }
        
        public string[] EndqueryTenantMembership(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void queryTenantMembershipAsync(string[] tenantIDs) {
            this.queryTenantMembershipAsync(tenantIDs, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void queryTenantMembershipAsync(string[] tenantIDs, object userState) {
            if ((this.queryTenantMembershipOperationCompleted == null)) {
                this.queryTenantMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryTenantMembershipOperationCompleted);
            }
            this.InvokeAsync("queryTenantMembership", new object[] {
                        tenantIDs}, this.queryTenantMembershipOperationCompleted, userState);
        }
        
        private void OnqueryTenantMembershipOperationCompleted(object arg) {
            if ((this.queryTenantMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryTenantMembershipCompleted(this, new queryTenantMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/.absolute", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        public void release(asynchRequest conversation) {
            this.Invoke("release", new object[] {
                        conversation});
        }
        
        public System.IAsyncResult Beginrelease(asynchRequest conversation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("release", new object[] {
                        conversation}, callback, asyncState);
        }
        
        public void Endrelease(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [prireviaExtensionAttribute2()]
        public void releaseAsync(asynchRequest conversation) {
            this.releaseAsync(conversation, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void releaseAsync(asynchRequest conversation, object userState) {
            if ((this.releaseOperationCompleted == null)) {
                this.releaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreleaseOperationCompleted);
            }
            this.InvokeAsync("release", new object[] {
                        conversation}, this.releaseOperationCompleted, userState);
        }
        
        private void OnreleaseOperationCompleted(object arg) {
            if ((this.releaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.releaseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/.session", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public asynchReply run(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("run", new object[] {
                        objectPath,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        public System.IAsyncResult Beginrun(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("run", new object[] {
                        objectPath,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        public asynchReply Endrun(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void runAsync(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options) {
            this.runAsync(objectPath, parameterValues, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void runAsync(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.runOperationCompleted == null)) {
                this.runOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrunOperationCompleted);
            }
            this.InvokeAsync("run", new object[] {
                        objectPath,
                        parameterValues,
                        options}, this.runOperationCompleted, userState);
        }
        
        private void OnrunOperationCompleted(object arg) {
            if ((this.runCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.runCompleted(this, new runCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/.session", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public asynchReply runSpecification(asynchSpecification specification, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("runSpecification", new object[] {
                        specification,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        public System.IAsyncResult BeginrunSpecification(asynchSpecification specification, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("runSpecification", new object[] {
                        specification,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        public asynchReply EndrunSpecification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void runSpecificationAsync(asynchSpecification specification, parameterValue[] parameterValues, option[] options) {
            this.runSpecificationAsync(specification, parameterValues, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void runSpecificationAsync(asynchSpecification specification, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.runSpecificationOperationCompleted == null)) {
                this.runSpecificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrunSpecificationOperationCompleted);
            }
            this.InvokeAsync("runSpecification", new object[] {
                        specification,
                        parameterValues,
                        options}, this.runSpecificationOperationCompleted, userState);
        }
        
        private void OnrunSpecificationOperationCompleted(object arg) {
            if ((this.runSpecificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.runSpecificationCompleted(this, new runSpecificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        public void selectRoles(searchPathSingleObject[] roles) {
            this.Invoke("selectRoles", new object[] {
                        roles});
        }
        
        public System.IAsyncResult BeginselectRoles(searchPathSingleObject[] roles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("selectRoles", new object[] {
                        roles}, callback, asyncState);
        }
        
        public void EndselectRoles(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [prireviaExtensionAttribute2()]
        public void selectRolesAsync(searchPathSingleObject[] roles) {
            this.selectRolesAsync(roles, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void selectRolesAsync(searchPathSingleObject[] roles, object userState) {
            if ((this.selectRolesOperationCompleted == null)) {
                this.selectRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnselectRolesOperationCompleted);
            }
            this.InvokeAsync("selectRoles", new object[] {
                        roles}, this.selectRolesOperationCompleted, userState);
        }
        
        private void OnselectRolesOperationCompleted(object arg) {
            if ((this.selectRolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.selectRolesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public baseClass[] update(baseClass[] objects, updateOptions options) {
            object[] results = this.Invoke("update", new object[] {
                        objects,
                        options});
            return ((baseClass[])(results[0]));
        }
        
        public System.IAsyncResult Beginupdate(baseClass[] objects, updateOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        objects,
                        options}, callback, asyncState);
        }
        
        public baseClass[] Endupdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((baseClass[])(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void updateAsync(baseClass[] objects, updateOptions options) {
            this.updateAsync(objects, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void updateAsync(baseClass[] objects, updateOptions options, object userState) {
            if ((this.updateOperationCompleted == null)) {
                this.updateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateOperationCompleted);
            }
            this.InvokeAsync("update", new object[] {
                        objects,
                        options}, this.updateOperationCompleted, userState);
        }
        
        private void OnupdateOperationCompleted(object arg) {
            if ((this.updateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateCompleted(this, new updateCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/contentManagerService/202203/.absolute", RequestNamespace="http://developer.prirevia.com/schemas/contentManagerService/1", ResponseNamespace="http://developer.prirevia.com/schemas/contentManagerService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public asynchReply wait(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("wait", new object[] {
                        conversation,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        public System.IAsyncResult Beginwait(asynchRequest conversation, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("wait", new object[] {
                        conversation,
                        parameterValues,
                        options}, callback, asyncState);
        }

        public asynchReply Endwait(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void waitAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            this.waitAsync(conversation, parameterValues, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void waitAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.waitOperationCompleted == null)) {
                this.waitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwaitOperationCompleted);
            }
            this.InvokeAsync("wait", new object[] {
                        conversation,
                        parameterValues,
                        options}, this.waitOperationCompleted, userState);
        }
        
        private void OnwaitOperationCompleted(object arg) {
            if ((this.waitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.waitCompleted(this, new waitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [prireviaExtensionAttribute2()]
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
