#pragma warning disable 1591

namespace ConvertViewContentToFile.Nucleus_Document {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Data;

    /// <remarks/>
    public partial class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CheckoutPrerequisites", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckoutPrerequisites(ref string sToken, int iDocID, ref System.Data.DataSet oDsDetails, ref string[] rsError) {
            // Invoke serializes this array as the wrapped request element, using the SOAP action
            // and namespaces from the attribute above. The serializer maps entries to parameters
            // by position, so the array order must match the method signature. The call blocks
            // until a response arrives. A SOAP fault comes out as a SoapException, so the
            // assignments below never run and the caller's ref variables keep their old values.
            object[] results = this.Invoke("CheckoutPrerequisites", new object[] {
                        sToken,
                        iDocID,
                        oDsDetails,
                        rsError});
            // For this operation the results are [return code, sToken, oDsDetails, rsError].
            // iDocID is passed by value, so it has no slot, and the three ref parameters take
            // slots 1 to 3 in the order they are declared.
            sToken = ((string)(results[1]));
            // The caller's variable is pointed at the DataSet deserialized from the response
            // rather than having the old instance filled in place. Any other reference to the
            // DataSet that was passed in does not see the server's data.
            oDsDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Slot 0 is unboxed to int. The proxy attaches no meaning to the value and hands it
            // straight back, so any check of success or failure belongs to the caller.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CheckoutPrerequisitesAsync(string sToken, int iDocID, System.Data.DataSet oDsDetails, string[] rsError) {
            // This overload passes a null userState. Callers that start several concurrent
            // CheckoutPrerequisites requests on one proxy need the other overload to tell them
            // apart in the Completed event.
            this.CheckoutPrerequisitesAsync(sToken, iDocID, oDsDetails, rsError, null);
        }
        
        /// <remarks/>
        public void CheckoutPrerequisitesAsync(string sToken, int iDocID, System.Data.DataSet oDsDetails, string[] rsError, object userState) {
            // The callback is created on the first async call and reused by every later call on
            // this proxy instance. All outstanding requests for this operation therefore report
            // through the same handler.
            if ((this.CheckoutPrerequisitesOperationCompleted == null)) {
                this.CheckoutPrerequisitesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckoutPrerequisitesOperationCompleted);
            }
            // InvokeAsync returns at once. The arguments are copies here, not ref, so the updated
            // token, DataSet and error array reach the caller only through the Results carried by
            // the completion event, never through the variables passed in. The userState is handed
            // back unchanged with the completion.
            this.InvokeAsync("CheckoutPrerequisites", new object[] {
                        sToken,
                        iDocID,
                        oDsDetails,
                        rsError}, this.CheckoutPrerequisitesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async CheckoutPrerequisites call finishes. The base class's event-based
        /// async support posts it through the SynchronizationContext that was current when
        /// InvokeAsync was called, for example a UI thread.
        /// </summary>
        private void OnCheckoutPrerequisitesOperationCompleted(object arg) {
            // With no subscriber the result is dropped silently, including any Error, so a failed
            // async call that nobody listens to leaves no trace.
            if ((this.CheckoutPrerequisitesCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs built by the base class for this
                // request. It carries the same positional results array the synchronous method
                // reads.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. A failed request
                // arrives here with Error set instead of throwing, so handlers must check Error
                // before reading results.
                this.CheckoutPrerequisitesCompleted(this, new CheckoutPrerequisitesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetDocumentDetails Bulk", RequestElementName="GetDocumentDetails Bulk", RequestNamespace="http://www.elvinor.com/", ResponseElementName="GetDocumentDetails BulkResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDocumentDetails BulkResult")]
        public int GetDocumentDetails(ref string sToken, int[] liDocIds, int[] iDocProperties, ref System.Data.DataSet roDsDocDetails, ref string[] rsError) {
            // The C# name and the wire names differ: the attribute sends the request element as
            // "GetDocumentDetails Bulk" and expects a matching response element and result
            // element. "GetDocumentDetails" here is only the key Invoke uses to find this method's
            // mapping in the proxy type. Both int arrays are sent by value.
            object[] results = this.Invoke("GetDocumentDetails", new object[] {
                        sToken,
                        liDocIds,
                        iDocProperties,
                        roDsDocDetails,
                        rsError});
            // There are five arguments, but only sToken, roDsDocDetails and rsError are ref. The
            // results therefore read [return code, sToken, roDsDocDetails, rsError], and liDocIds
            // and iDocProperties are never returned.
            sToken = ((string)(results[1]));
            roDsDocDetails = ((System.Data.DataSet)(results[2]));
            // rsError is replaced by the array deserialized from the response, whatever the caller
            // passed in. Any entries the caller put there are lost after the call.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentDetailsAsync(string sToken, int[] liDocIds, int[] iDocProperties, System.Data.DataSet roDsDocDetails, string[] rsError) {
            // Forwards a null userState to the full overload.
            this.GetDocumentDetailsAsync(sToken, liDocIds, iDocProperties, roDsDocDetails, rsError, null);
        }
        
        /// <remarks/>
        public void GetDocumentDetailsAsync(string sToken, int[] liDocIds, int[] iDocProperties, System.Data.DataSet roDsDocDetails, string[] rsError, object userState) {
            // The callback is created once per proxy and shared by all GetDocumentDetails async
            // calls on it.
            if ((this.GetDocumentDetailsOperationCompleted == null)) {
                this.GetDocumentDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentDetailsOperationCompleted);
            }
            // The operation key and the argument order match the synchronous call, so both paths
            // produce the same request element on the wire.
            this.InvokeAsync("GetDocumentDetails", new object[] {
                        sToken,
                        liDocIds,
                        iDocProperties,
                        roDsDocDetails,
                        rsError}, this.GetDocumentDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetDocumentDetails requests started through InvokeAsync. It
        /// raises nothing if no one has subscribed.
        /// </summary>
        private void OnGetDocumentDetailsOperationCompleted(object arg) {
            if ((this.GetDocumentDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args class receives the whole results array. Its slot layout is the
                // same as the one the synchronous method reads.
                this.GetDocumentDetailsCompleted(this, new GetDocumentDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ReplaceAssoDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReplaceAssoDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // All three parameters are ref. roDsInput is both the request payload and the place
            // where the response's DataSet is written.
            object[] results = this.Invoke("ReplaceAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // After a successful call, roDsInput no longer refers to the DataSet the caller built.
            // It now holds the one returned by the service, so code that needs the original input
            // must keep its own reference.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ReplaceAssoDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards a null userState.
            this.ReplaceAssoDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void ReplaceAssoDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The callback is created on first use and reused for every later ReplaceAssoDocument
            // async call on this proxy.
            if ((this.ReplaceAssoDocumentOperationCompleted == null)) {
                this.ReplaceAssoDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReplaceAssoDocumentOperationCompleted);
            }
            // The caller's DataSet is serialized when the request is sent. The response's copy
            // appears only in the completion event's Results, and the caller's variable is not
            // reassigned.
            this.InvokeAsync("ReplaceAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ReplaceAssoDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ReplaceAssoDocumentCompleted only when a handler is attached, otherwise the
        /// outcome is discarded.
        /// </summary>
        private void OnReplaceAssoDocumentOperationCompleted(object arg) {
            if ((this.ReplaceAssoDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancellation, error and userState are relayed unchanged from the base class's
                // completion args.
                this.ReplaceAssoDocumentCompleted(this, new ReplaceAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaReplaceAssoDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaReplaceAssoDocument(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // roDsSchema is sent in the request and then replaced from slot 2 of the response.
            // Passing an existing DataSet does not make the server's tables merge into it.
            object[] results = this.Invoke("GetSchemaReplaceAssoDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            // The error array is read from slot 3 even though the call succeeded. Whether it is
            // empty or null on success depends on the response content.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaReplaceAssoDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards a null userState.
            this.GetSchemaReplaceAssoDocumentAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaReplaceAssoDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The callback is shared by all GetSchemaReplaceAssoDocument async calls made through
            // this proxy.
            if ((this.GetSchemaReplaceAssoDocumentOperationCompleted == null)) {
                this.GetSchemaReplaceAssoDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaReplaceAssoDocumentOperationCompleted);
            }
            // The three values are sent by copy. The returned schema DataSet reaches the caller
            // only through the completion event.
            this.InvokeAsync("GetSchemaReplaceAssoDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaReplaceAssoDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSchemaReplaceAssoDocument.
        /// </summary>
        private void OnGetSchemaReplaceAssoDocumentOperationCompleted(object arg) {
            if ((this.GetSchemaReplaceAssoDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base class's completion data in the operation-specific args type
                // before raising the event.
                this.GetSchemaReplaceAssoDocumentCompleted(this, new GetSchemaReplaceAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaUpdateAssoDocumentWithLatest", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaUpdateAssoDocumentWithLatest(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Same shape as the other schema operations: token, DataSet and error array all make a
            // round trip as ref parameters.
            object[] results = this.Invoke("GetSchemaUpdateAssoDocumentWithLatest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            // Slot 2 holds the DataSet from the response, and it overwrites the caller's
            // roDsSchema reference.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaUpdateAssoDocumentWithLatestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards a null userState.
            this.GetSchemaUpdateAssoDocumentWithLatestAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaUpdateAssoDocumentWithLatestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Created once and reused for every GetSchemaUpdateAssoDocumentWithLatest async call.
            if ((this.GetSchemaUpdateAssoDocumentWithLatestOperationCompleted == null)) {
                this.GetSchemaUpdateAssoDocumentWithLatestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaUpdateAssoDocumentWithLatestOperationCompleted);
            }
            // Queues the request and returns without waiting. The updated values are delivered
            // only through GetSchemaUpdateAssoDocumentWithLatestCompleted.
            this.InvokeAsync("GetSchemaUpdateAssoDocumentWithLatest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaUpdateAssoDocumentWithLatestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSchemaUpdateAssoDocumentWithLatest. A missing subscriber means
        /// the result is dropped.
        /// </summary>
        private void OnGetSchemaUpdateAssoDocumentWithLatestOperationCompleted(object arg) {
            if ((this.GetSchemaUpdateAssoDocumentWithLatestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on rather than thrown, so subscribers see
                // failures only by inspecting the args.
                this.GetSchemaUpdateAssoDocumentWithLatestCompleted(this, new GetSchemaUpdateAssoDocumentWithLatestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/UpdateAssoDocumentWithLatest", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateAssoDocumentWithLatest(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // roDsInput is ref, so the DataSet sent as input is swapped for the one in the
            // response, exactly as in ReplaceAssoDocument.
            object[] results = this.Invoke("UpdateAssoDocumentWithLatest", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The token is overwritten with the value returned by the service. A later call made
            // with the same variable sends whatever the server last returned.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateAssoDocumentWithLatestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards a null userState.
            this.UpdateAssoDocumentWithLatestAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void UpdateAssoDocumentWithLatestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The callback is created lazily and shared across all UpdateAssoDocumentWithLatest
            // async calls on this proxy.
            if ((this.UpdateAssoDocumentWithLatestOperationCompleted == null)) {
                this.UpdateAssoDocumentWithLatestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAssoDocumentWithLatestOperationCompleted);
            }
            // The argument order must stay sToken, roDsInput, rsError to match the serializer's
            // mapping for this operation.
            this.InvokeAsync("UpdateAssoDocumentWithLatest", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.UpdateAssoDocumentWithLatestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateAssoDocumentWithLatest.
        /// </summary>
        private void OnUpdateAssoDocumentWithLatestOperationCompleted(object arg) {
            if ((this.UpdateAssoDocumentWithLatestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Relays the full results array, so the typed args can expose the returned token,
                // DataSet and errors.
                this.UpdateAssoDocumentWithLatestCompleted(this, new UpdateAssoDocumentWithLatestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetLatestReleasedDocInfo", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetLatestReleasedDocInfo(ref string sToken, int[] liDocIds, ref System.Data.DataSet roDsDocDetails, ref string[] rsError) {
            // liDocIds is sent by value, so it takes no response slot. The results layout is
            // [return code, sToken, roDsDocDetails, rsError].
            object[] results = this.Invoke("GetLatestReleasedDocInfo", new object[] {
                        sToken,
                        liDocIds,
                        roDsDocDetails,
                        rsError});
            sToken = ((string)(results[1]));
            // roDsDocDetails is replaced with the DataSet deserialized from the response, not
            // filled in place.
            roDsDocDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetLatestReleasedDocInfoAsync(string sToken, int[] liDocIds, System.Data.DataSet roDsDocDetails, string[] rsError) {
            // Forwards a null userState.
            this.GetLatestReleasedDocInfoAsync(sToken, liDocIds, roDsDocDetails, rsError, null);
        }
        
        /// <remarks/>
        public void GetLatestReleasedDocInfoAsync(string sToken, int[] liDocIds, System.Data.DataSet roDsDocDetails, string[] rsError, object userState) {
            // Created on first use and reused by every GetLatestReleasedDocInfo async call.
            if ((this.GetLatestReleasedDocInfoOperationCompleted == null)) {
                this.GetLatestReleasedDocInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLatestReleasedDocInfoOperationCompleted);
            }
            // The id array is serialized when the request is sent. Changing it after this call
            // returns does not affect the request already queued.
            this.InvokeAsync("GetLatestReleasedDocInfo", new object[] {
                        sToken,
                        liDocIds,
                        roDsDocDetails,
                        rsError}, this.GetLatestReleasedDocInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetLatestReleasedDocInfo.
        /// </summary>
        private void OnGetLatestReleasedDocInfoOperationCompleted(object arg) {
            if ((this.GetLatestReleasedDocInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packages the completion data into the operation-specific event args.
                this.GetLatestReleasedDocInfoCompleted(this, new GetLatestReleasedDocInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Checkout Prerequisites  Bulk", RequestElementName="Checkout Prerequisites  Bulk", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Checkout Prerequisites  BulkResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Checkout Prerequisites  BulkResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="CheckoutPrerequisites1")]
        public int CheckoutPrerequisites(ref string sToken, ref System.Data.DataSet oDsDetails, ref string[] rsError) {
            // Two public methods share the name CheckoutPrerequisites. The WebMethodAttribute
            // gives this three-parameter overload the distinct message name
            // "CheckoutPrerequisites1", and Invoke must use that key. With "CheckoutPrerequisites"
            // it would pick the four-parameter operation's mapping, which does not match this
            // argument array. The wire element and action names come from the SOAP attribute, not
            // from either key.
            object[] results = this.Invoke("CheckoutPrerequisites1", new object[] {
                        sToken,
                        oDsDetails,
                        rsError});
            sToken = ((string)(results[1]));
            oDsDetails = ((System.Data.DataSet)(results[2]));
            // The layout is [return code, sToken, oDsDetails, rsError], the same as the other
            // overload even though there is no document id argument.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CheckoutPrerequisites1Async(string sToken, System.Data.DataSet oDsDetails, string[] rsError) {
            // The async methods follow the message name, so they are named
            // CheckoutPrerequisites1Async rather than overloading CheckoutPrerequisitesAsync. This
            // one forwards a null userState.
            this.CheckoutPrerequisites1Async(sToken, oDsDetails, rsError, null);
        }
        
        /// <remarks/>
        public void CheckoutPrerequisites1Async(string sToken, System.Data.DataSet oDsDetails, string[] rsError, object userState) {
            // This callback field belongs to the CheckoutPrerequisites1 operation and is separate
            // from the one used by the four-parameter overload.
            if ((this.CheckoutPrerequisites1OperationCompleted == null)) {
                this.CheckoutPrerequisites1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckoutPrerequisites1OperationCompleted);
            }
            // Uses the same "CheckoutPrerequisites1" key as the synchronous overload, so the
            // queued request is serialized with this overload's mapping.
            this.InvokeAsync("CheckoutPrerequisites1", new object[] {
                        sToken,
                        oDsDetails,
                        rsError}, this.CheckoutPrerequisites1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that raises CheckoutPrerequisites1Completed, not
        /// CheckoutPrerequisitesCompleted. Subscribers to one event do not hear about calls made
        /// through the other overload.
        /// </summary>
        private void OnCheckoutPrerequisites1OperationCompleted(object arg) {
            if ((this.CheckoutPrerequisites1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged.
                this.CheckoutPrerequisites1Completed(this, new CheckoutPrerequisites1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaCheckoutPrerequisites", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCheckoutPrerequisites(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // roDsSchema, the token and the error array make a round trip as ref parameters. The
            // response's DataSet replaces the caller's reference.
            object[] results = this.Invoke("GetSchemaCheckoutPrerequisites", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            // rsError is taken from slot 3 whatever the return code, so callers should read both
            // the code and this array.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaCheckoutPrerequisitesAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards a null userState.
            this.GetSchemaCheckoutPrerequisitesAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaCheckoutPrerequisitesAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Created lazily and shared by all GetSchemaCheckoutPrerequisites async calls.
            if ((this.GetSchemaCheckoutPrerequisitesOperationCompleted == null)) {
                this.GetSchemaCheckoutPrerequisitesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCheckoutPrerequisitesOperationCompleted);
            }
            // The request is queued with copies of the arguments. Results arrive only through the
            // completion event.
            this.InvokeAsync("GetSchemaCheckoutPrerequisites", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaCheckoutPrerequisitesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSchemaCheckoutPrerequisites.
        /// </summary>
        private void OnGetSchemaCheckoutPrerequisitesOperationCompleted(object arg) {
            if ((this.GetSchemaCheckoutPrerequisitesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base class's completion data in the typed args for this operation.
                this.GetSchemaCheckoutPrerequisitesCompleted(this, new GetSchemaCheckoutPrerequisitesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetNotificationResources", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetNotificationResources(ref string sToken, int iObjectID, int iObjectType, ref System.Data.DataSet roDsNotificationResource, ref string[] rsError, int iOrderID) {
            // Six arguments are sent. iObjectID, iObjectType and iOrderID are by value, and
            // iOrderID comes after the ref parameters in the signature. The response still holds
            // only [return code, sToken, roDsNotificationResource, rsError], because by-value
            // arguments take no slot wherever they appear.
            object[] results = this.Invoke("GetNotificationResources", new object[] {
                        sToken,
                        iObjectID,
                        iObjectType,
                        roDsNotificationResource,
                        rsError,
                        iOrderID});
            sToken = ((string)(results[1]));
            // Slot 2 is the notification DataSet, even though iOrderID is declared after it. The
            // slot numbers follow only the ref parameters.
            roDsNotificationResource = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetNotificationResourcesAsync(string sToken, int iObjectID, int iObjectType, System.Data.DataSet roDsNotificationResource, string[] rsError, int iOrderID) {
            // Forwards a null userState and keeps iOrderID in the same position as the synchronous
            // call.
            this.GetNotificationResourcesAsync(sToken, iObjectID, iObjectType, roDsNotificationResource, rsError, iOrderID, null);
        }
        
        /// <remarks/>
        public void GetNotificationResourcesAsync(string sToken, int iObjectID, int iObjectType, System.Data.DataSet roDsNotificationResource, string[] rsError, int iOrderID, object userState) {
            // The callback is created once and reused for every GetNotificationResources async
            // call.
            if ((this.GetNotificationResourcesOperationCompleted == null)) {
                this.GetNotificationResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNotificationResourcesOperationCompleted);
            }
            // The argument order here must match the synchronous method exactly, including
            // iOrderID last, for the serializer's positional mapping.
            this.InvokeAsync("GetNotificationResources", new object[] {
                        sToken,
                        iObjectID,
                        iObjectType,
                        roDsNotificationResource,
                        rsError,
                        iOrderID}, this.GetNotificationResourcesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetNotificationResources.
        /// </summary>
        private void OnGetNotificationResourcesOperationCompleted(object arg) {
            if ((this.GetNotificationResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Relays the results array and the error and cancellation state unchanged.
                this.GetNotificationResourcesCompleted(this, new GetNotificationResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetUsersForDocumentModificationMail", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUsersForDocumentModificationMail(ref string sToken, int iDocID, int iRevision, string sDocNo, ModificationType eDocModificationType, ref System.Data.DataSet oDsUsers, ref string[] rsError) {
            // Seven arguments are sent. The ModificationType value is written by the XML
            // serializer according to that enum's mapping. Only sToken, oDsUsers and rsError are
            // ref, so the response is read as [return code, sToken, oDsUsers, rsError], and
            // iDocID, iRevision, sDocNo and the enum are never returned.
            object[] results = this.Invoke("GetUsersForDocumentModificationMail", new object[] {
                        sToken,
                        iDocID,
                        iRevision,
                        sDocNo,
                        eDocModificationType,
                        oDsUsers,
                        rsError});
            sToken = ((string)(results[1]));
            // oDsUsers is replaced by the DataSet from the response.
            oDsUsers = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetUsersForDocumentModificationMailAsync(string sToken, int iDocID, int iRevision, string sDocNo, ModificationType eDocModificationType, System.Data.DataSet oDsUsers, string[] rsError) {
            // Forwards a null userState and keeps all seven arguments in the synchronous order.
            this.GetUsersForDocumentModificationMailAsync(sToken, iDocID, iRevision, sDocNo, eDocModificationType, oDsUsers, rsError, null);
        }
        
        /// <remarks/>
        public void GetUsersForDocumentModificationMailAsync(string sToken, int iDocID, int iRevision, string sDocNo, ModificationType eDocModificationType, System.Data.DataSet oDsUsers, string[] rsError, object userState) {
            // Created on first use and shared across all GetUsersForDocumentModificationMail async
            // calls on this proxy.
            if ((this.GetUsersForDocumentModificationMailOperationCompleted == null)) {
                this.GetUsersForDocumentModificationMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsersForDocumentModificationMailOperationCompleted);
            }
            // The order of the queued arguments matches the signature, which the positional
            // serialization relies on.
            this.InvokeAsync("GetUsersForDocumentModificationMail", new object[] {
                        sToken,
                        iDocID,
                        iRevision,
                        sDocNo,
                        eDocModificationType,
                        oDsUsers,
                        rsError}, this.GetUsersForDocumentModificationMailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetUsersForDocumentModificationMail.
        /// </summary>
        private void OnGetUsersForDocumentModificationMailOperationCompleted(object arg) {
            if ((this.GetUsersForDocumentModificationMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers must check Error, because a failed request is reported here instead
                // of being thrown.
                this.GetUsersForDocumentModificationMailCompleted(this, new GetUsersForDocumentModificationMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaDocumentRevisionDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDocumentRevisionDetails(ref string sToken, ref System.Data.DataSet oDsSchema, ref string[] rsError) {
            // Same three-ref shape as the other schema calls. oDsSchema is sent and then replaced
            // from the response.
            object[] results = this.Invoke("GetSchemaDocumentRevisionDetails", new object[] {
                        sToken,
                        oDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            // The caller's oDsSchema now refers to the DataSet deserialized from the response.
            oDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaDocumentRevisionDetailsAsync(string sToken, System.Data.DataSet oDsSchema, string[] rsError) {
            // Forwards a null userState.
            this.GetSchemaDocumentRevisionDetailsAsync(sToken, oDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaDocumentRevisionDetailsAsync(string sToken, System.Data.DataSet oDsSchema, string[] rsError, object userState) {
            // Created lazily and reused for every GetSchemaDocumentRevisionDetails async call.
            if ((this.GetSchemaDocumentRevisionDetailsOperationCompleted == null)) {
                this.GetSchemaDocumentRevisionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaDocumentRevisionDetailsOperationCompleted);
            }
            // Queues the request. The returned schema is available only in the completion event's
            // Results.
            this.InvokeAsync("GetSchemaDocumentRevisionDetails", new object[] {
                        sToken,
                        oDsSchema,
                        rsError}, this.GetSchemaDocumentRevisionDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSchemaDocumentRevisionDetails.
        /// </summary>
        private void OnGetSchemaDocumentRevisionDetailsOperationCompleted(object arg) {
            if ((this.GetSchemaDocumentRevisionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packages the completion data into the operation-specific args.
                this.GetSchemaDocumentRevisionDetailsCompleted(this, new GetSchemaDocumentRevisionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetDocumentRevisionDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDocumentRevisionDetails(ref string sToken, System.Data.DataSet roDsInput, ref System.Data.DataSet roDsOutput, ref string[] rsError) {
            // roDsInput is sent by value and roDsOutput is ref. Only the output DataSet comes
            // back, so the input is never replaced and the response layout is [return code,
            // sToken, roDsOutput, rsError].
            object[] results = this.Invoke("GetDocumentRevisionDetails", new object[] {
                        sToken,
                        roDsInput,
                        roDsOutput,
                        rsError});
            sToken = ((string)(results[1]));
            // Slot 2 maps to roDsOutput, not roDsInput, because roDsInput is not ref and takes no
            // slot.
            roDsOutput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentRevisionDetailsAsync(string sToken, System.Data.DataSet roDsInput, System.Data.DataSet roDsOutput, string[] rsError) {
            // Forwards a null userState.
            this.GetDocumentRevisionDetailsAsync(sToken, roDsInput, roDsOutput, rsError, null);
        }
        
        /// <remarks/>
        public void GetDocumentRevisionDetailsAsync(string sToken, System.Data.DataSet roDsInput, System.Data.DataSet roDsOutput, string[] rsError, object userState) {
            // The callback is created once per proxy for GetDocumentRevisionDetails async calls.
            if ((this.GetDocumentRevisionDetailsOperationCompleted == null)) {
                this.GetDocumentRevisionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentRevisionDetailsOperationCompleted);
            }
            // Both DataSets are serialized into the request. The returned output DataSet is
            // delivered only through the completion event.
            this.InvokeAsync("GetDocumentRevisionDetails", new object[] {
                        sToken,
                        roDsInput,
                        roDsOutput,
                        rsError}, this.GetDocumentRevisionDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetDocumentRevisionDetails.
        /// </summary>
        private void OnGetDocumentRevisionDetailsOperationCompleted(object arg) {
            if ((this.GetDocumentRevisionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Relays the results array together with the error, cancellation and userState
                // values.
                this.GetDocumentRevisionDetailsCompleted(this, new GetDocumentRevisionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetDocumentRevisions", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDocumentRevisions(ref string sToken, int[] iDocId, ref System.Data.DataSet roDsDocDetails, ref string[] rsError) {
            // The iDocId array is sent by value and not echoed back. The results are [return code,
            // sToken, roDsDocDetails, rsError].
            object[] results = this.Invoke("GetDocumentRevisions", new object[] {
                        sToken,
                        iDocId,
                        roDsDocDetails,
                        rsError});
            sToken = ((string)(results[1]));
            // roDsDocDetails is overwritten with the response's DataSet. The instance passed in is
            // left as it was.
            roDsDocDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentRevisionsAsync(string sToken, int[] iDocId, System.Data.DataSet roDsDocDetails, string[] rsError) {
            // Forwards a null userState.
            this.GetDocumentRevisionsAsync(sToken, iDocId, roDsDocDetails, rsError, null);
        }
        
        /// <remarks/>
        public void GetDocumentRevisionsAsync(string sToken, int[] iDocId, System.Data.DataSet roDsDocDetails, string[] rsError, object userState) {
            // Created on first use and shared by all GetDocumentRevisions async calls on this
            // proxy.
            if ((this.GetDocumentRevisionsOperationCompleted == null)) {
                this.GetDocumentRevisionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentRevisionsOperationCompleted);
            }
            // Argument order matches the synchronous method, as the positional mapping requires.
            this.InvokeAsync("GetDocumentRevisions", new object[] {
                        sToken,
                        iDocId,
                        roDsDocDetails,
                        rsError}, this.GetDocumentRevisionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetDocumentRevisions. It raises the event only if someone has
        /// subscribed.
        /// </summary>
        private void OnGetDocumentRevisionsOperationCompleted(object arg) {
            if ((this.GetDocumentRevisionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base class's completion data in the typed args for this operation.
                this.GetDocumentRevisionsCompleted(this, new GetDocumentRevisionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
