namespace alsaren {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="queryService", Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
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
    public class queryService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private biBusHeader biBusHeaderValueField;
        
        private System.Threading.SendOrPostCallback cancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback clearCubeWorkloadLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCubeMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCubeMetricsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCubeStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback incrementallyLoadCubesOperationCompleted;
        
        private System.Threading.SendOrPostCallback pauseCubesOperationCompleted;
        
        private System.Threading.SendOrPostCallback refreshCubeDataCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback refreshCubeMemberCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback refreshCubeSecurityOperationCompleted;
        
        private System.Threading.SendOrPostCallback releaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback restartCubesOperationCompleted;
        
        private System.Threading.SendOrPostCallback runOperationCompleted;
        
        private System.Threading.SendOrPostCallback runSpecificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback startCubesOperationCompleted;
        
        private System.Threading.SendOrPostCallback stopCubesOperationCompleted;
        
        private System.Threading.SendOrPostCallback testDataSourceConnectionOperationCompleted;

        private System.Threading.SendOrPostCallback testDataSourceConnection1OperationCompleted;
        
        private System.Threading.SendOrPostCallback testDataSourceConnectionWithInfoOperationCompleted;

        private System.Threading.SendOrPostCallback testDataSourceConnectionWithInfo1OperationCompleted;
        
        private System.Threading.SendOrPostCallback waitOperationCompleted;
        
        public queryService1() {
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
        
        public event cancelCompletedEventHandler cancelCompleted;
        
        public event clearCubeWorkloadLogCompletedEventHandler clearCubeWorkloadLogCompleted;
        
        public event getCubeMessagesCompletedEventHandler getCubeMessagesCompleted;
        
        public event getCubeMetricsCompletedEventHandler getCubeMetricsCompleted;
        
        public event getCubeStateCompletedEventHandler getCubeStateCompleted;
        
        public event incrementallyLoadCubesCompletedEventHandler incrementallyLoadCubesCompleted;
        
        public event pauseCubesCompletedEventHandler pauseCubesCompleted;
        
        public event refreshCubeDataCacheCompletedEventHandler refreshCubeDataCacheCompleted;
        
        public event refreshCubeMemberCacheCompletedEventHandler refreshCubeMemberCacheCompleted;
        
        public event refreshCubeSecurityCompletedEventHandler refreshCubeSecurityCompleted;
        
        public event releaseCompletedEventHandler releaseCompleted;
        
        public event restartCubesCompletedEventHandler restartCubesCompleted;
        
        public event runCompletedEventHandler runCompleted;
        
        public event runSpecificationCompletedEventHandler runSpecificationCompleted;
        
        public event startCubesCompletedEventHandler startCubesCompleted;
        
        public event stopCubesCompletedEventHandler stopCubesCompleted;
        
        public event testDataSourceConnectionCompletedEventHandler testDataSourceConnectionCompleted;

        public event testDataSourceConnection1CompletedEventHandler testDataSourceConnection1Completed;
        
        public event testDataSourceConnectionWithInfoCompletedEventHandler testDataSourceConnectionWithInfoCompleted;

        public event testDataSourceConnectionWithInfo1CompletedEventHandler testDataSourceConnectionWithInfo1Completed;
        
        public event waitCompletedEventHandler waitCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/queryService/202203/.control", RequestNamespace="http://developer.prirevia.com/schemas/queryService/1", ResponseNamespace="http://developer.prirevia.com/schemas/queryService/1")]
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
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/queryService/202203/.absolute", RequestNamespace="http://developer.prirevia.com/schemas/queryService/1", ResponseNamespace="http://developer.prirevia.com/schemas/queryService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply clearCubeWorkloadLog(string[] cubeNames, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("clearCubeWorkloadLog", new object[] {
                        cubeNames,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        public System.IAsyncResult BeginclearCubeWorkloadLog(string[] cubeNames, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("clearCubeWorkloadLog", new object[] {
                        cubeNames,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        public asynchReply EndclearCubeWorkloadLog(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void clearCubeWorkloadLogAsync(string[] cubeNames, parameterValue[] parameterValues, option[] options) {
            this.clearCubeWorkloadLogAsync(cubeNames, parameterValues, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void clearCubeWorkloadLogAsync(string[] cubeNames, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.clearCubeWorkloadLogOperationCompleted == null)) {
                this.clearCubeWorkloadLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnclearCubeWorkloadLogOperationCompleted);
            }
            this.InvokeAsync("clearCubeWorkloadLog", new object[] {
                        cubeNames,
                        parameterValues,
                        options}, this.clearCubeWorkloadLogOperationCompleted, userState);
        }
        
        private void OnclearCubeWorkloadLogOperationCompleted(object arg) {
            if ((this.clearCubeWorkloadLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.clearCubeWorkloadLogCompleted(this, new clearCubeWorkloadLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/queryService/202203/.absolute", RequestNamespace="http://developer.prirevia.com/schemas/queryService/1", ResponseNamespace="http://developer.prirevia.com/schemas/queryService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public rolapCubeMessages[] getCubeMessages(string[] cubeNames, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("getCubeMessages", new object[] {
                        cubeNames,
                        parameterValues,
                        options});
            return ((rolapCubeMessages[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCubeMessages(string[] cubeNames, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCubeMessages", new object[] {
                        cubeNames,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        public rolapCubeMessages[] EndgetCubeMessages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((rolapCubeMessages[])(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void getCubeMessagesAsync(string[] cubeNames, parameterValue[] parameterValues, option[] options) {
            this.getCubeMessagesAsync(cubeNames, parameterValues, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void getCubeMessagesAsync(string[] cubeNames, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.getCubeMessagesOperationCompleted == null)) {
                this.getCubeMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCubeMessagesOperationCompleted);
            }
            this.InvokeAsync("getCubeMessages", new object[] {
                        cubeNames,
                        parameterValues,
                        options}, this.getCubeMessagesOperationCompleted, userState);
        }
        
        private void OngetCubeMessagesOperationCompleted(object arg) {
            if ((this.getCubeMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCubeMessagesCompleted(this, new getCubeMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/queryService/202203/.absolute", RequestNamespace="http://developer.prirevia.com/schemas/queryService/1", ResponseNamespace="http://developer.prirevia.com/schemas/queryService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public rolapCubeMetrics[] getCubeMetrics(string[] cubeNames, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("getCubeMetrics", new object[] {
                        cubeNames,
                        parameterValues,
                        options});
            return ((rolapCubeMetrics[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCubeMetrics(string[] cubeNames, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCubeMetrics", new object[] {
                        cubeNames,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        public rolapCubeMetrics[] EndgetCubeMetrics(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((rolapCubeMetrics[])(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void getCubeMetricsAsync(string[] cubeNames, parameterValue[] parameterValues, option[] options) {
            this.getCubeMetricsAsync(cubeNames, parameterValues, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void getCubeMetricsAsync(string[] cubeNames, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.getCubeMetricsOperationCompleted == null)) {
                this.getCubeMetricsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCubeMetricsOperationCompleted);
            }
            this.InvokeAsync("getCubeMetrics", new object[] {
                        cubeNames,
                        parameterValues,
                        options}, this.getCubeMetricsOperationCompleted, userState);
        }
        
        private void OngetCubeMetricsOperationCompleted(object arg) {
            if ((this.getCubeMetricsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCubeMetricsCompleted(this, new getCubeMetricsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/queryService/202203/.absolute", RequestNamespace="http://developer.prirevia.com/schemas/queryService/1", ResponseNamespace="http://developer.prirevia.com/schemas/queryService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply getCubeState(string[] cubeNames, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("getCubeState", new object[] {
                        cubeNames,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        public System.IAsyncResult BegingetCubeState(string[] cubeNames, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCubeState", new object[] {
                        cubeNames,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        public asynchReply EndgetCubeState(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void getCubeStateAsync(string[] cubeNames, parameterValue[] parameterValues, option[] options) {
            this.getCubeStateAsync(cubeNames, parameterValues, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void getCubeStateAsync(string[] cubeNames, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.getCubeStateOperationCompleted == null)) {
                this.getCubeStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCubeStateOperationCompleted);
            }
            this.InvokeAsync("getCubeState", new object[] {
                        cubeNames,
                        parameterValues,
                        options}, this.getCubeStateOperationCompleted, userState);
        }
        
        private void OngetCubeStateOperationCompleted(object arg) {
            if ((this.getCubeStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCubeStateCompleted(this, new getCubeStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/queryService/202203/.absolute", RequestNamespace="http://developer.prirevia.com/schemas/queryService/1", ResponseNamespace="http://developer.prirevia.com/schemas/queryService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply incrementallyLoadCubes(string[] cubeNames, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("incrementallyLoadCubes", new object[] {
                        cubeNames,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        public System.IAsyncResult BeginincrementallyLoadCubes(string[] cubeNames, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("incrementallyLoadCubes", new object[] {
                        cubeNames,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        public asynchReply EndincrementallyLoadCubes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void incrementallyLoadCubesAsync(string[] cubeNames, parameterValue[] parameterValues, option[] options) {
            this.incrementallyLoadCubesAsync(cubeNames, parameterValues, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void incrementallyLoadCubesAsync(string[] cubeNames, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.incrementallyLoadCubesOperationCompleted == null)) {
                this.incrementallyLoadCubesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnincrementallyLoadCubesOperationCompleted);
            }
            this.InvokeAsync("incrementallyLoadCubes", new object[] {
                        cubeNames,
                        parameterValues,
                        options}, this.incrementallyLoadCubesOperationCompleted, userState);
        }
        
        private void OnincrementallyLoadCubesOperationCompleted(object arg) {
            if ((this.incrementallyLoadCubesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.incrementallyLoadCubesCompleted(this, new incrementallyLoadCubesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/queryService/202203/.absolute", RequestNamespace="http://developer.prirevia.com/schemas/queryService/1", ResponseNamespace="http://developer.prirevia.com/schemas/queryService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply pauseCubes(string[] cubeNames, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("pauseCubes", new object[] {
                        cubeNames,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        public System.IAsyncResult BeginpauseCubes(string[] cubeNames, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pauseCubes", new object[] {
                        cubeNames,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        public asynchReply EndpauseCubes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void pauseCubesAsync(string[] cubeNames, parameterValue[] parameterValues, option[] options) {
            this.pauseCubesAsync(cubeNames, parameterValues, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void pauseCubesAsync(string[] cubeNames, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.pauseCubesOperationCompleted == null)) {
                this.pauseCubesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpauseCubesOperationCompleted);
            }
            this.InvokeAsync("pauseCubes", new object[] {
                        cubeNames,
                        parameterValues,
                        options}, this.pauseCubesOperationCompleted, userState);
        }
        
        private void OnpauseCubesOperationCompleted(object arg) {
            if ((this.pauseCubesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pauseCubesCompleted(this, new pauseCubesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/queryService/202203/.absolute", RequestNamespace="http://developer.prirevia.com/schemas/queryService/1", ResponseNamespace="http://developer.prirevia.com/schemas/queryService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply refreshCubeDataCache(string[] cubeNames, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("refreshCubeDataCache", new object[] {
                        cubeNames,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        public System.IAsyncResult BeginrefreshCubeDataCache(string[] cubeNames, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("refreshCubeDataCache", new object[] {
                        cubeNames,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        public asynchReply EndrefreshCubeDataCache(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void refreshCubeDataCacheAsync(string[] cubeNames, parameterValue[] parameterValues, option[] options) {
            this.refreshCubeDataCacheAsync(cubeNames, parameterValues, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void refreshCubeDataCacheAsync(string[] cubeNames, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.refreshCubeDataCacheOperationCompleted == null)) {
                this.refreshCubeDataCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrefreshCubeDataCacheOperationCompleted);
            }
            this.InvokeAsync("refreshCubeDataCache", new object[] {
                        cubeNames,
                        parameterValues,
                        options}, this.refreshCubeDataCacheOperationCompleted, userState);
        }
        
        private void OnrefreshCubeDataCacheOperationCompleted(object arg) {
            if ((this.refreshCubeDataCacheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.refreshCubeDataCacheCompleted(this, new refreshCubeDataCacheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/queryService/202203/.absolute", RequestNamespace="http://developer.prirevia.com/schemas/queryService/1", ResponseNamespace="http://developer.prirevia.com/schemas/queryService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply refreshCubeMemberCache(string[] cubeNames, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("refreshCubeMemberCache", new object[] {
                        cubeNames,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        public System.IAsyncResult BeginrefreshCubeMemberCache(string[] cubeNames, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("refreshCubeMemberCache", new object[] {
                        cubeNames,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        public asynchReply EndrefreshCubeMemberCache(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void refreshCubeMemberCacheAsync(string[] cubeNames, parameterValue[] parameterValues, option[] options) {
            this.refreshCubeMemberCacheAsync(cubeNames, parameterValues, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void refreshCubeMemberCacheAsync(string[] cubeNames, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.refreshCubeMemberCacheOperationCompleted == null)) {
                this.refreshCubeMemberCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrefreshCubeMemberCacheOperationCompleted);
            }
            this.InvokeAsync("refreshCubeMemberCache", new object[] {
                        cubeNames,
                        parameterValues,
                        options}, this.refreshCubeMemberCacheOperationCompleted, userState);
        }
        
        private void OnrefreshCubeMemberCacheOperationCompleted(object arg) {
            if ((this.refreshCubeMemberCacheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.refreshCubeMemberCacheCompleted(this, new refreshCubeMemberCacheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/queryService/202203/.absolute", RequestNamespace="http://developer.prirevia.com/schemas/queryService/1", ResponseNamespace="http://developer.prirevia.com/schemas/queryService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply refreshCubeSecurity(string[] cubeNames, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("refreshCubeSecurity", new object[] {
                        cubeNames,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        public System.IAsyncResult BeginrefreshCubeSecurity(string[] cubeNames, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("refreshCubeSecurity", new object[] {
                        cubeNames,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        public asynchReply EndrefreshCubeSecurity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void refreshCubeSecurityAsync(string[] cubeNames, parameterValue[] parameterValues, option[] options) {
            this.refreshCubeSecurityAsync(cubeNames, parameterValues, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void refreshCubeSecurityAsync(string[] cubeNames, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.refreshCubeSecurityOperationCompleted == null)) {
                this.refreshCubeSecurityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrefreshCubeSecurityOperationCompleted);
            }
            this.InvokeAsync("refreshCubeSecurity", new object[] {
                        cubeNames,
                        parameterValues,
                        options}, this.refreshCubeSecurityOperationCompleted, userState);
        }
        
        private void OnrefreshCubeSecurityOperationCompleted(object arg) {
            if ((this.refreshCubeSecurityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.refreshCubeSecurityCompleted(this, new refreshCubeSecurityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/queryService/202203/.absolute", RequestNamespace="http://developer.prirevia.com/schemas/queryService/1", ResponseNamespace="http://developer.prirevia.com/schemas/queryService/1")]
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
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/queryService/202203/.absolute", RequestNamespace="http://developer.prirevia.com/schemas/queryService/1", ResponseNamespace="http://developer.prirevia.com/schemas/queryService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply restartCubes(string[] cubeNames, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("restartCubes", new object[] {
                        cubeNames,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        public System.IAsyncResult BeginrestartCubes(string[] cubeNames, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("restartCubes", new object[] {
                        cubeNames,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        public asynchReply EndrestartCubes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void restartCubesAsync(string[] cubeNames, parameterValue[] parameterValues, option[] options) {
            this.restartCubesAsync(cubeNames, parameterValues, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void restartCubesAsync(string[] cubeNames, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.restartCubesOperationCompleted == null)) {
                this.restartCubesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrestartCubesOperationCompleted);
            }
            this.InvokeAsync("restartCubes", new object[] {
                        cubeNames,
                        parameterValues,
                        options}, this.restartCubesOperationCompleted, userState);
        }
        
        private void OnrestartCubesOperationCompleted(object arg) {
            if ((this.restartCubesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.restartCubesCompleted(this, new restartCubesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/queryService/202203/.session", RequestNamespace="http://developer.prirevia.com/schemas/queryService/1", ResponseNamespace="http://developer.prirevia.com/schemas/queryService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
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
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/queryService/202203/.session", RequestNamespace="http://developer.prirevia.com/schemas/queryService/1", ResponseNamespace="http://developer.prirevia.com/schemas/queryService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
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
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/queryService/202203/.absolute", RequestNamespace="http://developer.prirevia.com/schemas/queryService/1", ResponseNamespace="http://developer.prirevia.com/schemas/queryService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply startCubes(string[] cubeNames, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("startCubes", new object[] {
                        cubeNames,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        public System.IAsyncResult BeginstartCubes(string[] cubeNames, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("startCubes", new object[] {
                        cubeNames,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        public asynchReply EndstartCubes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void startCubesAsync(string[] cubeNames, parameterValue[] parameterValues, option[] options) {
            this.startCubesAsync(cubeNames, parameterValues, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void startCubesAsync(string[] cubeNames, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.startCubesOperationCompleted == null)) {
                this.startCubesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstartCubesOperationCompleted);
            }
            this.InvokeAsync("startCubes", new object[] {
                        cubeNames,
                        parameterValues,
                        options}, this.startCubesOperationCompleted, userState);
        }
        
        private void OnstartCubesOperationCompleted(object arg) {
            if ((this.startCubesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.startCubesCompleted(this, new startCubesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/queryService/202203/.absolute", RequestNamespace="http://developer.prirevia.com/schemas/queryService/1", ResponseNamespace="http://developer.prirevia.com/schemas/queryService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public asynchReply stopCubes(string[] cubeNames, parameterValue[] parameterValues, option[] options) {
            object[] results = this.Invoke("stopCubes", new object[] {
                        cubeNames,
                        parameterValues,
                        options});
            return ((asynchReply)(results[0]));
        }
        
        public System.IAsyncResult BeginstopCubes(string[] cubeNames, parameterValue[] parameterValues, option[] options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("stopCubes", new object[] {
                        cubeNames,
                        parameterValues,
                        options}, callback, asyncState);
        }
        
        public asynchReply EndstopCubes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((asynchReply)(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void stopCubesAsync(string[] cubeNames, parameterValue[] parameterValues, option[] options) {
            this.stopCubesAsync(cubeNames, parameterValues, options, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void stopCubesAsync(string[] cubeNames, parameterValue[] parameterValues, option[] options, object userState) {
            if ((this.stopCubesOperationCompleted == null)) {
                this.stopCubesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstopCubesOperationCompleted);
            }
            this.InvokeAsync("stopCubes", new object[] {
                        cubeNames,
                        parameterValues,
                        options}, this.stopCubesOperationCompleted, userState);
        }
        
        private void OnstopCubesOperationCompleted(object arg) {
            if ((this.stopCubesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.stopCubesCompleted(this, new stopCubesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/queryService/202203/.server", RequestNamespace="http://developer.prirevia.com/schemas/queryService/1", ResponseNamespace="http://developer.prirevia.com/schemas/queryService/1")]
        [prireviaExtensionAttribute2()]
        public void testDataSourceConnection(string connectionString, xmlEncodedXML credentials) {
            this.Invoke("testDataSourceConnection", new object[] {
                        connectionString,
                        credentials});
        }
        
        public System.IAsyncResult BegintestDataSourceConnection(string connectionString, xmlEncodedXML credentials, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("testDataSourceConnection", new object[] {
                        connectionString,
                        credentials}, callback, asyncState);
        }
        
        public void EndtestDataSourceConnection(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [prireviaExtensionAttribute2()]
        public void testDataSourceConnectionAsync(string connectionString, xmlEncodedXML credentials) {
            this.testDataSourceConnectionAsync(connectionString, credentials, null);
        }
        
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
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/queryService/202203/.server", RequestNamespace="http://developer.prirevia.com/schemas/queryService/1", ResponseNamespace="http://developer.prirevia.com/schemas/queryService/1")]
        [prireviaExtensionAttribute2()]
        [System.Web.Services.WebMethodAttribute(MessageName="testDataSourceConnection1")]
        public void testDataSourceConnection(string connectionString, xmlEncodedXML credentials, xmlEncodedXML certificateURL) {
            this.Invoke("testDataSourceConnection1", new object[] {
                        connectionString,
                        credentials,
                        certificateURL});
        }
        
        public System.IAsyncResult BegintestDataSourceConnection1(string connectionString, xmlEncodedXML credentials, xmlEncodedXML certificateURL, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("testDataSourceConnection1", new object[] {
                        connectionString,
                        credentials,
                        certificateURL}, callback, asyncState);
        }
        
        public void EndtestDataSourceConnection1(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [prireviaExtensionAttribute2()]
        public void testDataSourceConnection1Async(string connectionString, xmlEncodedXML credentials, xmlEncodedXML certificateURL) {
            this.testDataSourceConnection1Async(connectionString, credentials, certificateURL, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void testDataSourceConnection1Async(string connectionString, xmlEncodedXML credentials, xmlEncodedXML certificateURL, object userState) {
            if ((this.testDataSourceConnection1OperationCompleted == null)) {
                this.testDataSourceConnection1OperationCompleted = new System.Threading.SendOrPostCallback(this.OntestDataSourceConnection1OperationCompleted);
            }
            this.InvokeAsync("testDataSourceConnection1", new object[] {
                        connectionString,
                        credentials,
                        certificateURL}, this.testDataSourceConnection1OperationCompleted, userState);
        }
        
        private void OntestDataSourceConnection1OperationCompleted(object arg) {
            if ((this.testDataSourceConnection1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.testDataSourceConnection1Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/queryService/202203/.absolute", RequestNamespace="http://developer.prirevia.com/schemas/queryService/1", ResponseNamespace="http://developer.prirevia.com/schemas/queryService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        public string[] testDataSourceConnectionWithInfo(string connectionString, xmlEncodedXML credentials) {
            object[] results = this.Invoke("testDataSourceConnectionWithInfo", new object[] {
                        connectionString,
                        credentials});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BegintestDataSourceConnectionWithInfo(string connectionString, xmlEncodedXML credentials, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("testDataSourceConnectionWithInfo", new object[] {
                        connectionString,
                        credentials}, callback, asyncState);
        }
        
        public string[] EndtestDataSourceConnectionWithInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void testDataSourceConnectionWithInfoAsync(string connectionString, xmlEncodedXML credentials) {
            this.testDataSourceConnectionWithInfoAsync(connectionString, credentials, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void testDataSourceConnectionWithInfoAsync(string connectionString, xmlEncodedXML credentials, object userState) {
            if ((this.testDataSourceConnectionWithInfoOperationCompleted == null)) {
                this.testDataSourceConnectionWithInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestDataSourceConnectionWithInfoOperationCompleted);
            }
            this.InvokeAsync("testDataSourceConnectionWithInfo", new object[] {
                        connectionString,
                        credentials}, this.testDataSourceConnectionWithInfoOperationCompleted, userState);
        }
        
        private void OntestDataSourceConnectionWithInfoOperationCompleted(object arg) {
            if ((this.testDataSourceConnectionWithInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.testDataSourceConnectionWithInfoCompleted(this, new testDataSourceConnectionWithInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/queryService/202203/.absolute", RequestNamespace="http://developer.prirevia.com/schemas/queryService/1", ResponseNamespace="http://developer.prirevia.com/schemas/queryService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
        [System.Web.Services.WebMethodAttribute(MessageName="testDataSourceConnectionWithInfo1")]
        public string[] testDataSourceConnectionWithInfo(string connectionString, xmlEncodedXML credentials, xmlEncodedXML certificateURL) {
            object[] results = this.Invoke("testDataSourceConnectionWithInfo1", new object[] {
                        connectionString,
                        credentials,
                        certificateURL});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BegintestDataSourceConnectionWithInfo1(string connectionString, xmlEncodedXML credentials, xmlEncodedXML certificateURL, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("testDataSourceConnectionWithInfo1", new object[] {
                        connectionString,
                        credentials,
                        certificateURL}, callback, asyncState);
        }
        
        public string[] EndtestDataSourceConnectionWithInfo1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        [prireviaExtensionAttribute2()]
        public void testDataSourceConnectionWithInfo1Async(string connectionString, xmlEncodedXML credentials, xmlEncodedXML certificateURL) {
            this.testDataSourceConnectionWithInfo1Async(connectionString, credentials, certificateURL, null);
        }
        
        [prireviaExtensionAttribute2()]
        public void testDataSourceConnectionWithInfo1Async(string connectionString, xmlEncodedXML credentials, xmlEncodedXML certificateURL, object userState) {
            if ((this.testDataSourceConnectionWithInfo1OperationCompleted == null)) {
                this.testDataSourceConnectionWithInfo1OperationCompleted = new System.Threading.SendOrPostCallback(this.OntestDataSourceConnectionWithInfo1OperationCompleted);
            }
            this.InvokeAsync("testDataSourceConnectionWithInfo1", new object[] {
                        connectionString,
                        credentials,
                        certificateURL}, this.testDataSourceConnectionWithInfo1OperationCompleted, userState);
        }
        
        private void OntestDataSourceConnectionWithInfo1OperationCompleted(object arg) {
            if ((this.testDataSourceConnectionWithInfo1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.testDataSourceConnectionWithInfo1Completed(this, new testDataSourceConnectionWithInfo1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/queryService/202203/.absolute", RequestNamespace="http://developer.prirevia.com/schemas/queryService/1", ResponseNamespace="http://developer.prirevia.com/schemas/queryService/1")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [prireviaExtensionAttribute2()]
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
