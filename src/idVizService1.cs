#pragma warning disable 1591

namespace alsaren {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="idVizService", Namespace="http://developer.prirevia.com/schemas/bibus/3/")]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(userPreferenceVar))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(tenantInfo))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(scheduledEvent))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(sort))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(queryRequest))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(queryReply))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(queryCountResult))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(queryCountOptions))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(provider))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(migrationCubeMapping))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(setCookieVar))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(formFieldVar))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(eventRecord))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(environmentVar))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(drillThroughPath))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(drillThroughAction))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(cookieVar))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(timeZone))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(asynchSecondaryRequest))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(rolapMetric))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(rolapCubeMetrics))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(rolapMessage))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(rolapCubeMessages))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(baseParameter))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(userCapabilityPermission))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(routingHintObject))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(permission))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(faultDetailMessage))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(baseProp))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(asynchDetail))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(nameValue))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(migrationMapping))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(parmValueItem))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(packageDeploymentInfo))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(deploymentObjectInformation))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(multilingualString))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(multilingualToken))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(deploymentImportRule))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(objectLink))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(refProp))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(dispatcherTransportVar))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(promptOption))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(displayObject))]
    [global::System.Xml.Serialization.SoapIncludeAttribute(typeof(message))]
    [global::System.Xml.Serialization.XmlSerializerAssemblyAttribute(AssemblyName="quanetraassembly_10_2")]
    public class idVizService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        // Holds the header behind biBusHeaderValue. The SoapHeader attribute on each operation
        // names that property with direction InOut, so the value is serialized into every request
        // and replaced from the reply. Sharing one instance across threads therefore means sharing
        // and overwriting this header.
        private biBusHeader biBusHeaderValueField;
        
        // Each of these five callbacks is created lazily on the first event-based call for its
        // operation and then reused. The base class posts it with an InvokeCompletedEventArgs when
        // the request finishes.
        private System.Threading.SendOrPostCallback cancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback releaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback runOperationCompleted;
        
        private System.Threading.SendOrPostCallback runSpecificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback waitOperationCompleted;
        
        /// <remarks/>
        public idVizService1() {
            // Url starts as the local host address. A caller that needs another endpoint must
            // assign Url before the first call, because every Invoke, BeginInvoke and InvokeAsync
            // sends to whatever Url holds at that moment.
            this.Url = "http://localhost";
        }
        
        /// <remarks/>
        public biBusHeader biBusHeaderValue {
            // Reads the same field that the SOAP layer fills from each reply. After a call
            // returns, this reflects the server's header rather than the one the caller set.
            get {
                return this.biBusHeaderValueField;
            }
            set {
                // Sets the header for the next request. Because the attributes mark it InOut, this
                // value may be replaced once the reply is processed.
                this.biBusHeaderValueField = value;
            }
        }
        
        /// <remarks/>
        public event cancelCompletedEventHandler cancelCompleted;
        
        /// <remarks/>
        public event releaseCompletedEventHandler releaseCompleted;
        
        /// <remarks/>
        public event runCompletedEventHandler runCompleted;
        
        /// <remarks/>
        public event runSpecificationCompletedEventHandler runSpecificationCompleted;
        
        /// <remarks/>
        public event waitCompletedEventHandler waitCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/idVizService/202203/.control", RequestNamespace="http://developer.prirevia.com/schemas/idVizService/1", ResponseNamespace="http://developer.prirevia.com/schemas/idVizService/1")]
        [prireviaExtensionAttribute2()]
        public void cancel(asynchRequest conversation) {
            // Sends the conversation as the only parameter of the RPC-style request and blocks
            // until the reply arrives. The operation has no return value, so the result array is
            // ignored, and a SOAP fault from the server surfaces as an exception here.
            this.Invoke("cancel", new object[] {
                        conversation});
        }
        
        /// <remarks/>
        public System.IAsyncResult Begincancel(asynchRequest conversation, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The returned IAsyncResult must be passed
            // to Endcancel, which is where the result or any fault is observed.
            return this.BeginInvoke("cancel", new object[] {
                        conversation}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endcancel(System.IAsyncResult asyncResult) {
            // Completes a call begun with Begincancel, blocking if it is still running, and
            // rethrows any error from the request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void cancelAsync(asynchRequest conversation) {
            // Passes a null user state, so the Completed event's UserState is null and the base
            // CancelAsync cannot single out this call by a state of its own.
            this.cancelAsync(conversation, null);
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public void cancelAsync(asynchRequest conversation, object userState) {
            // Creating the delegate only once avoids allocating a new callback per call. Every
            // cancelAsync call posts to the same OncancelOperationCompleted.
            if ((this.cancelOperationCompleted == null)) {
                this.cancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelOperationCompleted);
            }
            // InvokeAsync returns at once. Completion arrives later through the callback, posted
            // to the synchronization context that was current when this call was made, which on a
            // UI thread means the handler runs on that thread.
            this.InvokeAsync("cancel", new object[] {
                        conversation}, this.cancelOperationCompleted, userState);
        }
        
        // Turns the base class's completion arguments into the public event. If no handler is
        // attached, the outcome, including any Error, is silently dropped.
        private void OncancelOperationCompleted(object arg) {
            if ((this.cancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so plain AsyncCompletedEventArgs carries only
                // Error, Cancelled and UserState. The Results array is not passed on.
                this.cancelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/idVizService/202203/.absolute", RequestNamespace="http://developer.prirevia.com/schemas/idVizService/1", ResponseNamespace="http://developer.prirevia.com/schemas/idVizService/1")]
        [prireviaExtensionAttribute2()]
        public void release(asynchRequest conversation) {
            // Same shape as cancel. It differs from cancel only in the SOAP action in the
            // attribute above, which the server uses to pick the operation.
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
            // Shares the lazy-creation pattern with cancelAsync. The callback field is per
            // operation, so release completions never reach cancelCompleted.
            if ((this.releaseOperationCompleted == null)) {
                this.releaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreleaseOperationCompleted);
            }
            this.InvokeAsync("release", new object[] {
                        conversation}, this.releaseOperationCompleted, userState);
        }
        
        // Raises releaseCompleted only when a handler is attached. Otherwise the outcome,
        // including any Error, is discarded.
        private void OnreleaseOperationCompleted(object arg) {
            if ((this.releaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.releaseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/idVizService/202203/.session", RequestNamespace="http://developer.prirevia.com/schemas/idVizService/1", ResponseNamespace="http://developer.prirevia.com/schemas/idVizService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElement("result")]
        public asynchReply run(searchPathSingleObject objectPath, parameterValue[] parameterValues, option[] options) {
            // The three arguments are packed in the order the service expects. Null arrays are
            // handed to the serializer as they are, so how they are encoded depends on it.
            object[] results = this.Invoke("run", new object[] {
                        objectPath,
                        parameterValues,
                        options});
            // Invoke returns the reply's return value and any out values as an array. The single
            // return value, the element named result, sits at index 0, and the cast throws if the
            // reply deserializes to another type.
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
            // EndInvoke yields the same result array as Invoke. Index 0 is the asynchReply, and
            // any fault is thrown here rather than in Beginrun.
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
            // One callback field per operation lets concurrent run and wait calls each raise their
            // own event.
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
                // Unlike the void operations, this keeps invokeArgs.Results, so
                // runCompletedEventArgs can expose the asynchReply. If Error is set, the results
                // should not be trusted.
                this.runCompleted(this, new runCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/idVizService/202203/.session", RequestNamespace="http://developer.prirevia.com/schemas/idVizService/1", ResponseNamespace="http://developer.prirevia.com/schemas/idVizService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElement("result")]
        public asynchReply runSpecification(asynchSpecification specification, parameterValue[] parameterValues, option[] options) {
            // Takes a specification object in place of an object path but otherwise builds and
            // reads the request as run does, and uses the same SOAP action.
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
            // The shorter overload forwards with a null user state, just as runAsync does.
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
                // Passes Results through so the handler can read the asynchReply. Cancelled is
                // true when the call was stopped through CancelAsync.
                this.runSpecificationCompleted(this, new runSpecificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("biBusHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.ibm.com/xmlns/prod/prirevia/idVizService/202203/.absolute", RequestNamespace="http://developer.prirevia.com/schemas/idVizService/1", ResponseNamespace="http://developer.prirevia.com/schemas/idVizService/1")]
        [prireviaExtensionAttribute2()]
        [return: System.Xml.Serialization.SoapElement("result")]
        public asynchReply wait(asynchRequest conversation, parameterValue[] parameterValues, option[] options) {
            // Sends an existing conversation with new parameter values and options, and returns
            // the next asynchReply. A caller typically repeats this with the reply's conversation
            // until the work is finished.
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
            // Reads the asynchReply at index 0 of the completed call's results, as Endrun does.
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
            // The last of the five lazily created callbacks. All follow the same
            // create-once-then-reuse rule.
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
                // Forwards Results along with the status fields. Handlers must check Error and
                // Cancelled before reading the reply.
                this.waitCompleted(this, new waitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [prireviaExtensionAttribute2()]
        public new void CancelAsync(object userState) {
            // The base CancelAsync is protected, and this public method exposes it. It stops the
            // pending event-based call that was started with the same userState, and that call's
            // Completed event then reports Cancelled. It does not affect blocking or Begin/End
            // calls.
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
