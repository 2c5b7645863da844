using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Web.Services;
namespace alsaren {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="batchReportService", Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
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
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute(AssemblyName = "quanetraassembly_10_2")]
    public class batchReportService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private biBusHeader biBusHeaderValueField;
        
        private System.Threading.SendOrPostCallback addOperationCompleted;
        
        private System.Threading.SendOrPostCallback addDrillPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback backOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback collectParameterValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback collectParameterValuesSpecificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback convertDrillThroughContextOperationCompleted;
        
        private System.Threading.SendOrPostCallback currentPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback deliverOperationCompleted;
        
        private System.Threading.SendOrPostCallback drillOperationCompleted;
        
        private System.Threading.SendOrPostCallback findDrillThroughPathsOperationCompleted;
        
        private System.Threading.SendOrPostCallback firstPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback forwardOperationCompleted;
        
        private System.Threading.SendOrPostCallback getContextOperationCompleted;
        
        private System.Threading.SendOrPostCallback getObjectContextOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOutputOperationCompleted;
        
        private System.Threading.SendOrPostCallback getParametersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getParametersSpecificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPromptValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback lastPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback lineageOperationCompleted;
        
        private System.Threading.SendOrPostCallback nextPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback previousPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryDrillPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback releaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback renderOperationCompleted;
        
        private System.Threading.SendOrPostCallback runOperationCompleted;
        
        private System.Threading.SendOrPostCallback runSpecificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback testDataSourceConnectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateDrillPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback validateOperationCompleted;
        
        private System.Threading.SendOrPostCallback validateSpecificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback waitOperationCompleted;
        
        /// <remarks/>
        public batchReportService1() {
            this.Url = "http://localhost";
        }
        
        /// <remarks/>
        public biBusHeader biBusHeaderValue {
            get {
                return this.biBusHeaderValueField;
            }
            set {
                this.biBusHeaderValueField = value;
            }
        }
        
        /// <remarks/>
        public event addCompletedEventHandler addCompleted;
        
        /// <remarks/>
        public event addDrillPathCompletedEventHandler addDrillPathCompleted;
        
        /// <remarks/>
        public event backCompletedEventHandler backCompleted;
        
        /// <remarks/>
        public event cancelCompletedEventHandler cancelCompleted;
        
        /// <remarks/>
        public event collectParameterValuesCompletedEventHandler collectParameterValuesCompleted;
        
        /// <remarks/>
        public event collectParameterValuesSpecificationCompletedEventHandler collectParameterValuesSpecificationCompleted;
        
        /// <remarks/>
        public event convertDrillThroughContextCompletedEventHandler convertDrillThroughContextCompleted;
        
        /// <remarks/>
        public event currentPageCompletedEventHandler currentPageCompleted;
        
        /// <remarks/>
        public event deliverCompletedEventHandler deliverCompleted;
        
        /// <remarks/>
        public event drillCompletedEventHandler drillCompleted;
        
        /// <remarks/>
        public event findDrillThroughPathsCompletedEventHandler findDrillThroughPathsCompleted;
        
        /// <remarks/>
        public event firstPageCompletedEventHandler firstPageCompleted;
        
        /// <remarks/>
        public event forwardCompletedEventHandler forwardCompleted;
        
        /// <remarks/>
        public event getContextCompletedEventHandler getContextCompleted;
        
        /// <remarks/>
        public event getObjectContextCompletedEventHandler getObjectContextCompleted;
        
        /// <remarks/>
        public event getOutputCompletedEventHandler getOutputCompleted;
        
        /// <remarks/>
        public event getParametersCompletedEventHandler getParametersCompleted;
        
        /// <remarks/>
        public event getParametersSpecificationCompletedEventHandler getParametersSpecificationCompleted;
        
        /// <remarks/>
        public event getPromptValuesCompletedEventHandler getPromptValuesCompleted;
        
        /// <remarks/>
        public event lastPageCompletedEventHandler lastPageCompleted;
        
        /// <remarks/>
        public event lineageCompletedEventHandler lineageCompleted;
        
        /// <remarks/>
        public event nextPageCompletedEventHandler nextPageCompleted;
        
        /// <remarks/>
        public event previousPageCompletedEventHandler previousPageCompleted;
        
        /// <remarks/>
        public event queryCompletedEventHandler queryCompleted;
        
        /// <remarks/>
        public event queryDrillPathCompletedEventHandler queryDrillPathCompleted;
        
        /// <remarks/>
        public event releaseCompletedEventHandler releaseCompleted;
        
        /// <remarks/>
        public event renderCompletedEventHandler renderCompleted;
        
        /// <remarks/>
        public event runCompletedEventHandler runCompleted;
        
        /// <remarks/>
        public event runSpecificationCompletedEventHandler runSpecificationCompleted;
        
        /// <remarks/>
        public event testDataSourceConnectionCompletedEventHandler testDataSourceConnectionCompleted;
        
        /// <remarks/>
        public event updateCompletedEventHandler updateCompleted;
        
        /// <remarks/>
        public event updateDrillPathCompletedEventHandler updateDrillPathCompleted;
        
        /// <remarks/>
        public event validateCompletedEventHandler validateCompleted;
        
        /// <remarks/>
        public event validateSpecificationCompletedEventHandler validateSpecificationCompleted;
        
        /// <remarks/>
        public event waitCompletedEventHandler waitCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public authoredReport add(searchPathSingleObject parentPath, authoredReport @object, addOptions options) {
            object[] results = this.Invoke("add", new object[] {
                        parentPath,
                        @object,
                        options});
            return ((authoredReport)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginadd(searchPathSingleObject parentPath, authoredReport @object, addOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("add", new object[] {
                        parentPath,
                        @object,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public authoredReport Endadd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((authoredReport)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void addAsync(searchPathSingleObject parentPath, authoredReport @object, addOptions options) {
            this.addAsync(parentPath, @object, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void addAsync(searchPathSingleObject parentPath, authoredReport @object, addOptions options, object userState) {
            if ((this.addOperationCompleted == null)) {
                this.addOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddOperationCompleted);
            }
            this.InvokeAsync("add", new object[] {
                        parentPath,
                        @object,
                        options}, this.addOperationCompleted, userState);
        }
        
        private void OnaddOperationCompleted(object arg) {
            if ((this.addCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addCompleted(this, new addCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public drillPath addDrillPath(searchPathSingleObject parentPath, drillPath @object, addOptions options) {
            object[] results = this.Invoke("addDrillPath", new object[] {
                        parentPath,
                        @object,
                        options});
            return ((drillPath)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddDrillPath(searchPathSingleObject parentPath, drillPath @object, addOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addDrillPath", new object[] {
                        parentPath,
                        @object,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public drillPath EndaddDrillPath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((drillPath)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void addDrillPathAsync(searchPathSingleObject parentPath, drillPath @object, addOptions options) {
            this.addDrillPathAsync(parentPath, @object, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void addDrillPathAsync(searchPathSingleObject parentPath, drillPath @object, addOptions options, object userState) {
            if ((this.addDrillPathOperationCompleted == null)) {
                this.addDrillPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDrillPathOperationCompleted);
            }
            this.InvokeAsync("addDrillPath", new object[] {
                        parentPath,
                        @object,
                        options}, this.addDrillPathOperationCompleted, userState);
        }
        
        private void OnaddDrillPathOperationCompleted(object arg) {
            if ((this.addDrillPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addDrillPathCompleted(this, new addDrillPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/.high", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply back(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("back", new object[] {
                        conversation,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginback(asynchRequest conversation, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("back", new object[] {
                        conversation,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply Endback(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void backAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            this.backAsync(conversation, parameterValues, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void backAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.backOperationCompleted == null)) {
                this.backOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbackOperationCompleted);
            }
            this.InvokeAsync("back", new object[] {
                        conversation,
                        parameterValues,
                        options}, this.backOperationCompleted, userState);
        }
        
        private void OnbackOperationCompleted(object arg) {
            if ((this.backCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.backCompleted(this, new backCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/.control", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [prireviaExtensionAttribute2()]
        public void cancel(asynchRequest conversation) {
            this.Invoke("cancel", new object[] {
                        conversation});
        }
        
        /// <remarks/>
        public System.IAsyncResult Begincancel(asynchRequest conversation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel", new object[] {
                        conversation}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endcancel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void cancelAsync(asynchRequest conversation) {
            this.cancelAsync(conversation, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply collectParameterValues(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("collectParameterValues", new object[] {
                        objectPath,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincollectParameterValues(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("collectParameterValues", new object[] {
                        objectPath,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply EndcollectParameterValues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void collectParameterValuesAsync(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options) {
            this.collectParameterValuesAsync(objectPath, parameterValues, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void collectParameterValuesAsync(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.collectParameterValuesOperationCompleted == null)) {
                this.collectParameterValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OncollectParameterValuesOperationCompleted);
            }
            this.InvokeAsync("collectParameterValues", new object[] {
                        objectPath,
                        parameterValues,
                        options}, this.collectParameterValuesOperationCompleted, userState);
        }
        
        private void OncollectParameterValuesOperationCompleted(object arg) {
            if ((this.collectParameterValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.collectParameterValuesCompleted(this, new collectParameterValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply collectParameterValuesSpecification(asynchSpecification specification, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("collectParameterValuesSpecification", new object[] {
                        specification,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincollectParameterValuesSpecification(asynchSpecification specification, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("collectParameterValuesSpecification", new object[] {
                        specification,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply EndcollectParameterValuesSpecification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void collectParameterValuesSpecificationAsync(asynchSpecification specification, parameterValue[] parameterValues, option[] options) {
            this.collectParameterValuesSpecificationAsync(specification, parameterValues, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void collectParameterValuesSpecificationAsync(asynchSpecification specification, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.collectParameterValuesSpecificationOperationCompleted == null)) {
                this.collectParameterValuesSpecificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OncollectParameterValuesSpecificationOperationCompleted);
            }
            this.InvokeAsync("collectParameterValuesSpecification", new object[] {
                        specification,
                        parameterValues,
                        options}, this.collectParameterValuesSpecificationOperationCompleted, userState);
        }
        
        private void OncollectParameterValuesSpecificationOperationCompleted(object arg) {
            if ((this.collectParameterValuesSpecificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.collectParameterValuesSpecificationCompleted(this, new collectParameterValuesSpecificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply convertDrillThroughContext(xmlEncodedXML inputContext, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("convertDrillThroughContext", new object[] {
                        inputContext,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginconvertDrillThroughContext(xmlEncodedXML inputContext, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("convertDrillThroughContext", new object[] {
                        inputContext,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply EndconvertDrillThroughContext(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void convertDrillThroughContextAsync(xmlEncodedXML inputContext, parameterValue[] parameterValues, option[] options) {
            this.convertDrillThroughContextAsync(inputContext, parameterValues, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void convertDrillThroughContextAsync(xmlEncodedXML inputContext, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.convertDrillThroughContextOperationCompleted == null)) {
                this.convertDrillThroughContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnconvertDrillThroughContextOperationCompleted);
            }
            this.InvokeAsync("convertDrillThroughContext", new object[] {
                        inputContext,
                        parameterValues,
                        options}, this.convertDrillThroughContextOperationCompleted, userState);
        }
        
        private void OnconvertDrillThroughContextOperationCompleted(object arg) {
            if ((this.convertDrillThroughContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.convertDrillThroughContextCompleted(this, new convertDrillThroughContextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/.high", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply currentPage(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("currentPage", new object[] {
                        conversation,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincurrentPage(asynchRequest conversation, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("currentPage", new object[] {
                        conversation,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply EndcurrentPage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void currentPageAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            this.currentPageAsync(conversation, parameterValues, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void currentPageAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.currentPageOperationCompleted == null)) {
                this.currentPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OncurrentPageOperationCompleted);
            }
            this.InvokeAsync("currentPage", new object[] {
                        conversation,
                        parameterValues,
                        options}, this.currentPageOperationCompleted, userState);
        }
        
        private void OncurrentPageOperationCompleted(object arg) {
            if ((this.currentPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.currentPageCompleted(this, new currentPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/.high", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply deliver(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("deliver", new object[] {
                        conversation,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begindeliver(asynchRequest conversation, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deliver", new object[] {
                        conversation,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply Enddeliver(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void deliverAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            this.deliverAsync(conversation, parameterValues, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void deliverAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.deliverOperationCompleted == null)) {
                this.deliverOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeliverOperationCompleted);
            }
            this.InvokeAsync("deliver", new object[] {
                        conversation,
                        parameterValues,
                        options}, this.deliverOperationCompleted, userState);
        }
        
        private void OndeliverOperationCompleted(object arg) {
            if ((this.deliverCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deliverCompleted(this, new deliverCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/.high", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply drill(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("drill", new object[] {
                        conversation,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begindrill(asynchRequest conversation, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("drill", new object[] {
                        conversation,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply Enddrill(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void drillAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            this.drillAsync(conversation, parameterValues, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void drillAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.drillOperationCompleted == null)) {
                this.drillOperationCompleted = new System.Threading.SendOrPostCallback(this.OndrillOperationCompleted);
            }
            this.InvokeAsync("drill", new object[] {
                        conversation,
                        parameterValues,
                        options}, this.drillOperationCompleted, userState);
        }
        
        private void OndrillOperationCompleted(object arg) {
            if ((this.drillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.drillCompleted(this, new drillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/.session", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply findDrillThroughPaths(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("findDrillThroughPaths", new object[] {
                        objectPath,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfindDrillThroughPaths(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findDrillThroughPaths", new object[] {
                        objectPath,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply EndfindDrillThroughPaths(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void findDrillThroughPathsAsync(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options) {
            this.findDrillThroughPathsAsync(objectPath, parameterValues, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void findDrillThroughPathsAsync(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.findDrillThroughPathsOperationCompleted == null)) {
                this.findDrillThroughPathsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindDrillThroughPathsOperationCompleted);
            }
            this.InvokeAsync("findDrillThroughPaths", new object[] {
                        objectPath,
                        parameterValues,
                        options}, this.findDrillThroughPathsOperationCompleted, userState);
        }
        
        private void OnfindDrillThroughPathsOperationCompleted(object arg) {
            if ((this.findDrillThroughPathsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findDrillThroughPathsCompleted(this, new findDrillThroughPathsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/.high", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply firstPage(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("firstPage", new object[] {
                        conversation,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfirstPage(asynchRequest conversation, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("firstPage", new object[] {
                        conversation,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply EndfirstPage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void firstPageAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            this.firstPageAsync(conversation, parameterValues, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void firstPageAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.firstPageOperationCompleted == null)) {
                this.firstPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfirstPageOperationCompleted);
            }
            this.InvokeAsync("firstPage", new object[] {
                        conversation,
                        parameterValues,
                        options}, this.firstPageOperationCompleted, userState);
        }
        
        private void OnfirstPageOperationCompleted(object arg) {
            if ((this.firstPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.firstPageCompleted(this, new firstPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/.high", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply forward(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("forward", new object[] {
                        conversation,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginforward(asynchRequest conversation, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("forward", new object[] {
                        conversation,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply Endforward(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void forwardAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            this.forwardAsync(conversation, parameterValues, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void forwardAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.forwardOperationCompleted == null)) {
                this.forwardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnforwardOperationCompleted);
            }
            this.InvokeAsync("forward", new object[] {
                        conversation,
                        parameterValues,
                        options}, this.forwardOperationCompleted, userState);
        }
        
        private void OnforwardOperationCompleted(object arg) {
            if ((this.forwardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.forwardCompleted(this, new forwardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/.high", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply getContext(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("getContext", new object[] {
                        conversation,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetContext(asynchRequest conversation, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getContext", new object[] {
                        conversation,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply EndgetContext(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void getContextAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            this.getContextAsync(conversation, parameterValues, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void getContextAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.getContextOperationCompleted == null)) {
                this.getContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetContextOperationCompleted);
            }
            this.InvokeAsync("getContext", new object[] {
                        conversation,
                        parameterValues,
                        options}, this.getContextOperationCompleted, userState);
        }
        
        private void OngetContextOperationCompleted(object arg) {
            if ((this.getContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getContextCompleted(this, new getContextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply getObjectContext(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("getObjectContext", new object[] {
                        objectPath,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetObjectContext(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getObjectContext", new object[] {
                        objectPath,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply EndgetObjectContext(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void getObjectContextAsync(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options) {
            this.getObjectContextAsync(objectPath, parameterValues, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void getObjectContextAsync(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.getObjectContextOperationCompleted == null)) {
                this.getObjectContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetObjectContextOperationCompleted);
            }
            this.InvokeAsync("getObjectContext", new object[] {
                        objectPath,
                        parameterValues,
                        options}, this.getObjectContextOperationCompleted, userState);
        }
        
        private void OngetObjectContextOperationCompleted(object arg) {
            if ((this.getObjectContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getObjectContextCompleted(this, new getObjectContextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/.absolute", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply getOutput(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("getOutput", new object[] {
                        conversation,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetOutput(asynchRequest conversation, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getOutput", new object[] {
                        conversation,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply EndgetOutput(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void getOutputAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            this.getOutputAsync(conversation, parameterValues, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void getOutputAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.getOutputOperationCompleted == null)) {
                this.getOutputOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOutputOperationCompleted);
            }
            this.InvokeAsync("getOutput", new object[] {
                        conversation,
                        parameterValues,
                        options}, this.getOutputOperationCompleted, userState);
        }
        
        private void OngetOutputOperationCompleted(object arg) {
            if ((this.getOutputCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOutputCompleted(this, new getOutputCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply getParameters(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("getParameters", new object[] {
                        objectPath,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetParameters(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParameters", new object[] {
                        objectPath,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply EndgetParameters(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void getParametersAsync(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options) {
            this.getParametersAsync(objectPath, parameterValues, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void getParametersAsync(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.getParametersOperationCompleted == null)) {
                this.getParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetParametersOperationCompleted);
            }
            this.InvokeAsync("getParameters", new object[] {
                        objectPath,
                        parameterValues,
                        options}, this.getParametersOperationCompleted, userState);
        }
        
        private void OngetParametersOperationCompleted(object arg) {
            if ((this.getParametersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getParametersCompleted(this, new getParametersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply getParametersSpecification(asynchSpecification specification, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("getParametersSpecification", new object[] {
                        specification,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetParametersSpecification(asynchSpecification specification, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParametersSpecification", new object[] {
                        specification,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply EndgetParametersSpecification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void getParametersSpecificationAsync(asynchSpecification specification, parameterValue[] parameterValues, option[] options) {
            this.getParametersSpecificationAsync(specification, parameterValues, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void getParametersSpecificationAsync(asynchSpecification specification, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.getParametersSpecificationOperationCompleted == null)) {
                this.getParametersSpecificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetParametersSpecificationOperationCompleted);
            }
            this.InvokeAsync("getParametersSpecification", new object[] {
                        specification,
                        parameterValues,
                        options}, this.getParametersSpecificationOperationCompleted, userState);
        }
        
        private void OngetParametersSpecificationOperationCompleted(object arg) {
            if ((this.getParametersSpecificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getParametersSpecificationCompleted(this, new getParametersSpecificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/.high", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply getPromptValues(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("getPromptValues", new object[] {
                        conversation,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetPromptValues(asynchRequest conversation, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPromptValues", new object[] {
                        conversation,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply EndgetPromptValues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void getPromptValuesAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            this.getPromptValuesAsync(conversation, parameterValues, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void getPromptValuesAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.getPromptValuesOperationCompleted == null)) {
                this.getPromptValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPromptValuesOperationCompleted);
            }
            this.InvokeAsync("getPromptValues", new object[] {
                        conversation,
                        parameterValues,
                        options}, this.getPromptValuesOperationCompleted, userState);
        }
        
        private void OngetPromptValuesOperationCompleted(object arg) {
            if ((this.getPromptValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPromptValuesCompleted(this, new getPromptValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/.high", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply lastPage(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("lastPage", new object[] {
                        conversation,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlastPage(asynchRequest conversation, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lastPage", new object[] {
                        conversation,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply EndlastPage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void lastPageAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            this.lastPageAsync(conversation, parameterValues, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void lastPageAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.lastPageOperationCompleted == null)) {
                this.lastPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlastPageOperationCompleted);
            }
            this.InvokeAsync("lastPage", new object[] {
                        conversation,
                        parameterValues,
                        options}, this.lastPageOperationCompleted, userState);
        }
        
        private void OnlastPageOperationCompleted(object arg) {
            if ((this.lastPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lastPageCompleted(this, new lastPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/.high", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply lineage(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("lineage", new object[] {
                        conversation,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginlineage(asynchRequest conversation, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lineage", new object[] {
                        conversation,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply Endlineage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void lineageAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            this.lineageAsync(conversation, parameterValues, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void lineageAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.lineageOperationCompleted == null)) {
                this.lineageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlineageOperationCompleted);
            }
            this.InvokeAsync("lineage", new object[] {
                        conversation,
                        parameterValues,
                        options}, this.lineageOperationCompleted, userState);
        }
        
        private void OnlineageOperationCompleted(object arg) {
            if ((this.lineageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lineageCompleted(this, new lineageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/.high", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply nextPage(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("nextPage", new object[] {
                        conversation,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginnextPage(asynchRequest conversation, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("nextPage", new object[] {
                        conversation,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply EndnextPage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void nextPageAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            this.nextPageAsync(conversation, parameterValues, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void nextPageAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.nextPageOperationCompleted == null)) {
                this.nextPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnextPageOperationCompleted);
            }
            this.InvokeAsync("nextPage", new object[] {
                        conversation,
                        parameterValues,
                        options}, this.nextPageOperationCompleted, userState);
        }
        
        private void OnnextPageOperationCompleted(object arg) {
            if ((this.nextPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.nextPageCompleted(this, new nextPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/.high", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply previousPage(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("previousPage", new object[] {
                        conversation,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpreviousPage(asynchRequest conversation, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("previousPage", new object[] {
                        conversation,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply EndpreviousPage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void previousPageAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            this.previousPageAsync(conversation, parameterValues, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void previousPageAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.previousPageOperationCompleted == null)) {
                this.previousPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpreviousPageOperationCompleted);
            }
            this.InvokeAsync("previousPage", new object[] {
                        conversation,
                        parameterValues,
                        options}, this.previousPageOperationCompleted, userState);
        }
        
        private void OnpreviousPageOperationCompleted(object arg) {
            if ((this.previousPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.previousPageCompleted(this, new previousPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply query(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("query", new object[] {
                        objectPath,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginquery(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("query", new object[] {
                        objectPath,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply Endquery(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void queryAsync(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options) {
            this.queryAsync(objectPath, parameterValues, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void queryAsync(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.queryOperationCompleted == null)) {
                this.queryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryOperationCompleted);
            }
            this.InvokeAsync("query", new object[] {
                        objectPath,
                        parameterValues,
                        options}, this.queryOperationCompleted, userState);
        }
        
        private void OnqueryOperationCompleted(object arg) {
            if ((this.queryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryCompleted(this, new queryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply queryDrillPath(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("queryDrillPath", new object[] {
                        objectPath,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginqueryDrillPath(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("queryDrillPath", new object[] {
                        objectPath,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply EndqueryDrillPath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void queryDrillPathAsync(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options) {
            this.queryDrillPathAsync(objectPath, parameterValues, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void queryDrillPathAsync(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.queryDrillPathOperationCompleted == null)) {
                this.queryDrillPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryDrillPathOperationCompleted);
            }
            this.InvokeAsync("queryDrillPath", new object[] {
                        objectPath,
                        parameterValues,
                        options}, this.queryDrillPathOperationCompleted, userState);
        }
        
        private void OnqueryDrillPathOperationCompleted(object arg) {
            if ((this.queryDrillPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryDrillPathCompleted(this, new queryDrillPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/.absolute", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [prireviaExtensionAttribute2()]
        public void release(asynchRequest conversation) {
            this.Invoke("release", new object[] {
                        conversation});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginrelease(asynchRequest conversation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("release", new object[] {
                        conversation}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endrelease(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void releaseAsync(asynchRequest conversation) {
            this.releaseAsync(conversation, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/.high", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply render(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("render", new object[] {
                        conversation,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginrender(asynchRequest conversation, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("render", new object[] {
                        conversation,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply Endrender(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void renderAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            this.renderAsync(conversation, parameterValues, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void renderAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.renderOperationCompleted == null)) {
                this.renderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrenderOperationCompleted);
            }
            this.InvokeAsync("render", new object[] {
                        conversation,
                        parameterValues,
                        options}, this.renderOperationCompleted, userState);
        }
        
        private void OnrenderOperationCompleted(object arg) {
            if ((this.renderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.renderCompleted(this, new renderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/.session", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply run(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("run", new object[] {
                        objectPath,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginrun(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("run", new object[] {
                        objectPath,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply Endrun(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void runAsync(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options) {
            this.runAsync(objectPath, parameterValues, options, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/.session", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply runSpecification(asynchSpecification specification, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("runSpecification", new object[] {
                        specification,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginrunSpecification(asynchSpecification specification, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("runSpecification", new object[] {
                        specification,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply EndrunSpecification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void runSpecificationAsync(asynchSpecification specification, parameterValue[] parameterValues, option[] options) {
            this.runSpecificationAsync(specification, parameterValues, options, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/.server", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [prireviaExtensionAttribute2()]
        public void testDataSourceConnection(string connectionString, xmlEncodedXML credentials) {
            this.Invoke("testDataSourceConnection", new object[] {
                        connectionString,
                        credentials});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintestDataSourceConnection(string connectionString, xmlEncodedXML credentials, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("testDataSourceConnection", new object[] {
                        connectionString,
                        credentials}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndtestDataSourceConnection(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void testDataSourceConnectionAsync(string connectionString, xmlEncodedXML credentials) {
            this.testDataSourceConnectionAsync(connectionString, credentials, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void testDataSourceConnectionAsync(string connectionString, xmlEncodedXML credentials, object userState) {
            if ((this.testDataSourceConnectionOperationCompleted == null)) {
                this.testDataSourceConnectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestDataSourceConnectionOperationCompleted);
            }
            this.InvokeAsync("testDataSourceConnection", new object[] {
                        connectionString,
                        credentials}, this.testDataSourceConnectionOperationCompleted, userState);
        }
        
        private void OntestDataSourceConnectionOperationCompleted(object arg) {
            if ((this.testDataSourceConnectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.testDataSourceConnectionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public authoredReport update(authoredReport @object, updateOptions options) {
            object[] results = this.Invoke("update", new object[] {
                        @object,
                        options});
            return ((authoredReport)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdate(authoredReport @object, updateOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        @object,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public authoredReport Endupdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((authoredReport)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void updateAsync(authoredReport @object, updateOptions options) {
            this.updateAsync(@object, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void updateAsync(authoredReport @object, updateOptions options, object userState) {
            if ((this.updateOperationCompleted == null)) {
                this.updateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateOperationCompleted);
            }
            this.InvokeAsync("update", new object[] {
                        @object,
                        options}, this.updateOperationCompleted, userState);
        }
        
        private void OnupdateOperationCompleted(object arg) {
            if ((this.updateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateCompleted(this, new updateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public drillPath updateDrillPath(drillPath @object, updateOptions options) {
            object[] results = this.Invoke("updateDrillPath", new object[] {
                        @object,
                        options});
            return ((drillPath)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateDrillPath(drillPath @object, updateOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateDrillPath", new object[] {
                        @object,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public drillPath EndupdateDrillPath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((drillPath)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void updateDrillPathAsync(drillPath @object, updateOptions options) {
            this.updateDrillPathAsync(@object, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void updateDrillPathAsync(drillPath @object, updateOptions options, object userState) {
            if ((this.updateDrillPathOperationCompleted == null)) {
                this.updateDrillPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateDrillPathOperationCompleted);
            }
            this.InvokeAsync("updateDrillPath", new object[] {
                        @object,
                        options}, this.updateDrillPathOperationCompleted, userState);
        }
        
        private void OnupdateDrillPathOperationCompleted(object arg) {
            if ((this.updateDrillPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateDrillPathCompleted(this, new updateDrillPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply validate(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("validate", new object[] {
                        objectPath,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginvalidate(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("validate", new object[] {
                        objectPath,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply Endvalidate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void validateAsync(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options) {
            this.validateAsync(objectPath, parameterValues, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void validateAsync(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.validateOperationCompleted == null)) {
                this.validateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateOperationCompleted);
            }
            this.InvokeAsync("validate", new object[] {
                        objectPath,
                        parameterValues,
                        options}, this.validateOperationCompleted, userState);
        }
        
        private void OnvalidateOperationCompleted(object arg) {
            if ((this.validateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.validateCompleted(this, new validateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply validateSpecification(asynchSpecification specification, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("validateSpecification", new object[] {
                        specification,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginvalidateSpecification(asynchSpecification specification, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("validateSpecification", new object[] {
                        specification,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply EndvalidateSpecification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void validateSpecificationAsync(asynchSpecification specification, parameterValue[] parameterValues, option[] options) {
            this.validateSpecificationAsync(specification, parameterValues, options, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void validateSpecificationAsync(asynchSpecification specification, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.validateSpecificationOperationCompleted == null)) {
                this.validateSpecificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateSpecificationOperationCompleted);
            }
            this.InvokeAsync("validateSpecification", new object[] {
                        specification,
                        parameterValues,
                        options}, this.validateSpecificationOperationCompleted, userState);
        }
        
        private void OnvalidateSpecificationOperationCompleted(object arg) {
            if ((this.validateSpecificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.validateSpecificationCompleted(this, new validateSpecificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/batchReportService/202203/.absolute", RequestNamespace="http://developer.prirevia.com/schemas/batchReportService/1", ResponseNamespace="http://developer.prirevia.com/schemas/batchReportService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply wait(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("wait", new object[] {
                        conversation,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginwait(asynchRequest conversation, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("wait", new object[] {
                        conversation,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        /// <remarks/>
        public asynchReply Endwait(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void waitAsync(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            this.waitAsync(conversation, parameterValues, options, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
