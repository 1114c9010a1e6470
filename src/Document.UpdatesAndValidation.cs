/*
 * Wraps a set of SOAP operations of a remote document service so each one can be called either
 * blocking or in the background. Every operation follows the same path: a synchronous method packs
 * its arguments into an object array for Invoke and copies the returned array back into its ref
 * parameters, with index 0 holding the integer return code. An Async pair starts the same request
 * through InvokeAsync. A private handler turns the finished call into a typed Completed event. The
 * handlers' SendOrPostCallback delegates live in per-operation fields that are created on first
 * async use and reused afterwards, and async callers receive results only through the matching
 * Completed event.
 */
namespace ConvertViewContentToFile.Nucleus_Document {
    public partial class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when a background ValidateAddDocument call finishes. The base class passes an
        /// InvokeCompletedEventArgs as arg, and its Results, Error, Cancelled and UserState are
        /// copied into the typed event args for subscribers.
        /// </summary>
        private void OnValidateAddDocumentOperationCompleted(object arg) {
            // With no subscriber attached, the finished call's results and any error are dropped
            // here without anything being raised or thrown.
            if ((this.ValidateAddDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateAddDocumentCompleted(this, new ValidateAddDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets the SoapAction value and the request and response namespaces the service matches
        /// on. Literal use with Wrapped style sends the three parameters as child elements of one
        /// request element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaNotificationForCorrespondence", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaNotificationForCorrespondence(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Invoke finds this method by the name string, so the string must stay equal to the
            // method name; renaming one without the other makes the call fail. Invoke blocks until
            // the response arrives and throws on a SOAP fault or transport error, so the
            // assignments below are skipped and the caller's ref variables keep their old values.
            object[] results = this.Invoke("GetSchemaNotificationForCorrespondence", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The response array holds the return value first and then each ref parameter in
            // declaration order: [0] code, [1] sToken, [2] roDsSchema, [3] rsError. The caller's
            // variables are reassigned from these slots.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The return code is unboxed last, after all three ref parameters have been written
            // back. A null in slot 0 would throw NullReferenceException on the unboxing cast.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so the Completed event's UserState is null and handlers cannot
        /// tell several concurrent calls of this operation apart by it.
        /// </summary>
        public void GetSchemaNotificationForCorrespondenceAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaNotificationForCorrespondenceAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Unlike the synchronous form, the parameters are plain values here. An updated token,
        /// schema DataSet or error list can reach the caller only through
        /// GetSchemaNotificationForCorrespondenceCompleted.
        /// </summary>
        public void GetSchemaNotificationForCorrespondenceAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The callback delegate is built once and kept in the field, so every later async call
            // of this operation reuses the same instance.
            if ((this.GetSchemaNotificationForCorrespondenceOperationCompleted == null)) {
                this.GetSchemaNotificationForCorrespondenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaNotificationForCorrespondenceOperationCompleted);
            }
            // InvokeAsync returns at once. When the response arrives, the base class posts the
            // stored callback through the synchronization context captured at this call, so in a
            // UI application the Completed event is raised on the thread that started the call.
            this.InvokeAsync("GetSchemaNotificationForCorrespondence", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaNotificationForCorrespondenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the finished GetSchemaNotificationForCorrespondence call. invokeArgs.Results has
        /// the same layout as in the synchronous form, with the code at 0 and the three ref values
        /// after it, and is handed on unchanged.
        /// </summary>
        private void OnGetSchemaNotificationForCorrespondenceOperationCompleted(object arg) {
            if ((this.GetSchemaNotificationForCorrespondenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set when the call failed and Cancelled when it was cancelled.
                // Subscribers should check both before reading results from the event args.
                this.GetSchemaNotificationForCorrespondenceCompleted(this, new GetSchemaNotificationForCorrespondenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request DataSet is roDsInput rather than a schema holder; it travels out in the
        /// request and back in the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CreateNotificationForCorrespondence", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateNotificationForCorrespondence(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The order here sets the order of the request elements: token, input DataSet, error
            // list.
            object[] results = this.Invoke("CreateNotificationForCorrespondence", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The token is overwritten with the one the service returned, so later calls made with
            // the same variable send the returned token rather than the original one.
            sToken = ((string)(results[1]));
            // After the call, roDsInput refers to the DataSet deserialized from the response,
            // taken from slot 2 of the array.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Slot 0 carries the operation's integer result; the error strings come back
            // separately through rsError.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that sends null as userState; it forwards all three values
        /// unchanged to the four-argument form.
        /// </summary>
        public void CreateNotificationForCorrespondenceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.CreateNotificationForCorrespondenceAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Results of this background create call surface only in
        /// CreateNotificationForCorrespondenceCompleted; the DataSet argument passed here is never
        /// reassigned.
        /// </summary>
        public void CreateNotificationForCorrespondenceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Lazy setup of the completion delegate; the null check keeps one delegate per client
            // instance for this operation.
            if ((this.CreateNotificationForCorrespondenceOperationCompleted == null)) {
                this.CreateNotificationForCorrespondenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNotificationForCorrespondenceOperationCompleted);
            }
            // The argument array must keep the same order as the synchronous Invoke call, because
            // both map onto the same wrapped request element.
            this.InvokeAsync("CreateNotificationForCorrespondence", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CreateNotificationForCorrespondenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class's untyped completion object to
        /// CreateNotificationForCorrespondenceCompletedEventArgs. The direct cast assumes arg is
        /// always an InvokeCompletedEventArgs, which is what InvokeAsync supplies.
        /// </summary>
        private void OnCreateNotificationForCorrespondenceOperationCompleted(object arg) {
            if ((this.CreateNotificationForCorrespondenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is passed through, so a handler receives whatever object the caller
                // gave to the five-argument Async overload, or null from the shorter one.
                this.CreateNotificationForCorrespondenceCompleted(this, new CreateNotificationForCorrespondenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema request for the update operation; its shape matches the other GetSchema methods:
        /// token, DataSet and error list, all by reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaUpdateDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaUpdateDocument(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Blocks the calling thread for the full round trip; callers that must not block
            // should use GetSchemaUpdateDocumentAsync instead.
            object[] results = this.Invoke("GetSchemaUpdateDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Slots 1 to 3 follow the ref parameters in declaration order, so this method and the
            // other three-ref operations share one layout.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The cast assumes the service's result element deserializes to a boxed int, as the
            // method's declared return type requires.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Sends null as userState; use the overload with userState to tag the call.
        /// </summary>
        public void GetSchemaUpdateDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaUpdateDocumentAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Starts GetSchemaUpdateDocument in the background; the return code and the updated ref
        /// values arrive in GetSchemaUpdateDocumentCompleted.
        /// </summary>
        public void GetSchemaUpdateDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The field holding this operation's callback starts null and is filled on the first
            // async call only.
            if ((this.GetSchemaUpdateDocumentOperationCompleted == null)) {
                this.GetSchemaUpdateDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaUpdateDocumentOperationCompleted);
            }
            // The callback field is passed to InvokeAsync, so it must be set before this line; the
            // null check just above guarantees that.
            this.InvokeAsync("GetSchemaUpdateDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaUpdateDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSchemaUpdateDocument. It does nothing when no handler is
        /// attached to GetSchemaUpdateDocumentCompleted.
        /// </summary>
        private void OnGetSchemaUpdateDocumentOperationCompleted(object arg) {
            if ((this.GetSchemaUpdateDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaUpdateDocumentCompleted(this, new GetSchemaUpdateDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema request for managing read status. The wire name in the SoapAction and the name
        /// string given to Invoke are the same text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaManageCorrespondenceReadStatus", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageCorrespondenceReadStatus(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Sends the current token, DataSet and error list; the DataSet is serialized into the
            // request even though it is meant to be filled.
            object[] results = this.Invoke("GetSchemaManageCorrespondenceReadStatus", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Every ref parameter is overwritten from the response, including rsError, so any
            // strings the caller placed there before the call are replaced.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The code is returned only after all ref parameters are updated, so the caller can
            // read them at the moment it sees the result.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; it forwards all three values to the four-argument form.
        /// </summary>
        public void GetSchemaManageCorrespondenceReadStatusAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageCorrespondenceReadStatusAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Begins the read-status schema request without blocking; results are delivered through
        /// GetSchemaManageCorrespondenceReadStatusCompleted.
        /// </summary>
        public void GetSchemaManageCorrespondenceReadStatusAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Created on first use and kept for the client's lifetime, like the other operations'
            // callbacks.
            if ((this.GetSchemaManageCorrespondenceReadStatusOperationCompleted == null)) {
                this.GetSchemaManageCorrespondenceReadStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageCorrespondenceReadStatusOperationCompleted);
            }
            // Same argument order as the synchronous call: token, DataSet, error list.
            this.InvokeAsync("GetSchemaManageCorrespondenceReadStatus", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageCorrespondenceReadStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the read-status schema call completes.
        /// Nothing is raised if no handler is attached.
        /// </summary>
        private void OnGetSchemaManageCorrespondenceReadStatusOperationCompleted(object arg) {
            if ((this.GetSchemaManageCorrespondenceReadStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results together with the error, cancellation flag and userState
                // into the operation's typed args.
                this.GetSchemaManageCorrespondenceReadStatusCompleted(this, new GetSchemaManageCorrespondenceReadStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a document update. CanModifyOldRevision is a plain bool sent with the request but
        /// not returned in the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/UpdateDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDocument(ref string sToken, ref System.Data.DataSet roDsInput, bool CanModifyOldRevision, ref string[] rsError) {
            // The flag sits third in the request, between the input DataSet and the error list,
            // matching the parameter order.
            object[] results = this.Invoke("UpdateDocument", new object[] {
                        sToken,
                        roDsInput,
                        CanModifyOldRevision,
                        rsError});
            // Because CanModifyOldRevision is by value, the response still has four slots. For the
            // arguments [sToken, roDsInput, CanModifyOldRevision, rsError], the results are [code,
            // sToken, roDsInput, rsError], so slot 3 is rsError and not the flag.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The update's result code is read from slot 0 after the three ref values have been
            // copied back.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all four values with a null userState.
        /// </summary>
        public void UpdateDocumentAsync(string sToken, System.Data.DataSet roDsInput, bool CanModifyOldRevision, string[] rsError) {
            this.UpdateDocumentAsync(sToken, roDsInput, CanModifyOldRevision, rsError, null);
        }
        
        /// <summary>
        /// The flag is passed by value in both the synchronous and async forms, so only the token,
        /// DataSet, errors and code come back, through UpdateDocumentCompleted.
        /// </summary>
        public void UpdateDocumentAsync(string sToken, System.Data.DataSet roDsInput, bool CanModifyOldRevision, string[] rsError, object userState) {
            // Builds the update callback on the first background call and reuses it afterwards.
            if ((this.UpdateDocumentOperationCompleted == null)) {
                this.UpdateDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDocumentOperationCompleted);
            }
            // The boxed bool goes into slot 2 of the request array, in the same position as in the
            // synchronous Invoke.
            this.InvokeAsync("UpdateDocument", new object[] {
                        sToken,
                        roDsInput,
                        CanModifyOldRevision,
                        rsError}, this.UpdateDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the update request; it raises UpdateDocumentCompleted only when
        /// something is subscribed.
        /// </summary>
        private void OnUpdateDocumentOperationCompleted(object arg) {
            if ((this.UpdateDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDocumentCompleted(this, new UpdateDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema request for bulk update, with the same three-ref shape as the other GetSchema
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaBulkUpdate", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaBulkUpdate(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Blocks until the bulk-update schema arrives or a fault is thrown.
            object[] results = this.Invoke("GetSchemaBulkUpdate", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Writes the response values back in declaration order: token, schema DataSet, errors.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The integer in slot 0 is the operation's return value.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState.
        /// </summary>
        public void GetSchemaBulkUpdateAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaBulkUpdateAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetSchemaBulkUpdate; results surface in
        /// GetSchemaBulkUpdateCompleted.
        /// </summary>
        public void GetSchemaBulkUpdateAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // One shared callback per client instance for this operation.
            if ((this.GetSchemaBulkUpdateOperationCompleted == null)) {
                this.GetSchemaBulkUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaBulkUpdateOperationCompleted);
            }
            // Sends the same three values as the synchronous request.
            this.InvokeAsync("GetSchemaBulkUpdate", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaBulkUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the bulk-update schema result to subscribers, or does nothing when none are
        /// attached.
        /// </summary>
        private void OnGetSchemaBulkUpdateOperationCompleted(object arg) {
            if ((this.GetSchemaBulkUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaBulkUpdateCompleted(this, new GetSchemaBulkUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Submits a bulk update. The input DataSet is sent and then replaced by the service's
        /// returned DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/BulkUpdateDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkUpdateDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // A fault anywhere in the bulk request throws from Invoke, so none of the ref
            // variables are touched in that case.
            object[] results = this.Invoke("BulkUpdateDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Slots 1 to 3 map to sToken, roDsInput and rsError in turn.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the bulk update's result code from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with null userState.
        /// </summary>
        public void BulkUpdateDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.BulkUpdateDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Starts BulkUpdateDocument in the background; the caller's DataSet variable is not
        /// reassigned by this form.
        /// </summary>
        public void BulkUpdateDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Creates the completion delegate only when the field is still null.
            if ((this.BulkUpdateDocumentOperationCompleted == null)) {
                this.BulkUpdateDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdateDocumentOperationCompleted);
            }
            // Argument order must match BulkUpdateDocument's parameter list.
            this.InvokeAsync("BulkUpdateDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.BulkUpdateDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BulkUpdateDocumentCompleted with the results, error, cancellation flag and
        /// userState of the finished call.
        /// </summary>
        private void OnBulkUpdateDocumentOperationCompleted(object arg) {
            if ((this.BulkUpdateDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkUpdateDocumentCompleted(this, new BulkUpdateDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks for usage information about one document revision, identified by iDocID and
        /// iDocRevNo. Both ids are by value, so they are sent but not returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetUsageInformation", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUsageInformation(ref string sToken, ref System.Data.DataSet roDsUsageInfo, int iDocID, int iDocRevNo, ref string[] rsError) {
            // Five arguments go out in parameter order, with the two ids in the third and fourth
            // positions between the DataSet and the error list.
            object[] results = this.Invoke("GetUsageInformation", new object[] {
                        sToken,
                        roDsUsageInfo,
                        iDocID,
                        iDocRevNo,
                        rsError});
            // Only ref parameters come back. For the arguments [sToken, roDsUsageInfo, 12, 3,
            // rsError], the response is [code, sToken, roDsUsageInfo, rsError], so slot 3 is
            // rsError and not iDocRevNo.
            sToken = ((string)(results[1]));
            roDsUsageInfo = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The result code is taken from slot 0 as in every other operation here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes the two document ids through unchanged, with a null userState.
        /// </summary>
        public void GetUsageInformationAsync(string sToken, System.Data.DataSet roDsUsageInfo, int iDocID, int iDocRevNo, string[] rsError) {
            this.GetUsageInformationAsync(sToken, roDsUsageInfo, iDocID, iDocRevNo, rsError, null);
        }
        
        /// <summary>
        /// Background form of GetUsageInformation; the usage DataSet arrives through
        /// GetUsageInformationCompleted.
        /// </summary>
        public void GetUsageInformationAsync(string sToken, System.Data.DataSet roDsUsageInfo, int iDocID, int iDocRevNo, string[] rsError, object userState) {
            // Lazily creates the callback that InvokeAsync will post when the call ends.
            if ((this.GetUsageInformationOperationCompleted == null)) {
                this.GetUsageInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsageInformationOperationCompleted);
            }
            // The ids are boxed into the request array in the same positions as in the synchronous
            // call.
            this.InvokeAsync("GetUsageInformation", new object[] {
                        sToken,
                        roDsUsageInfo,
                        iDocID,
                        iDocRevNo,
                        rsError}, this.GetUsageInformationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the usage request; it does nothing without a subscriber.
        /// </summary>
        private void OnGetUsageInformationOperationCompleted(object arg) {
            if ((this.GetUsageInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUsageInformationCompleted(this, new GetUsageInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RequestElementName and ResponseElementName keep the wire elements as GetDocumentDetails
        /// and GetDocumentDetailsResponse. The return element is named GetDocumentDetailsResult,
        /// and MessageName GetDocumentDetails1 is the name Invoke uses to find this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetDocumentDetails", RequestElementName="GetDocumentDetails", RequestNamespace="http://www.elvinor.com/", ResponseElementName="GetDocumentDetailsResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDocumentDetailsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetDocumentDetails1")]
        public int GetDocumentDetails(ref string sToken, int iDocId, int iDocRevNo, int[] iDocProperties, ref System.Data.DataSet roDsDocDetails, ref string[] rsError) {
            // The string passed here is the MessageName, not the C# method name. Changing either
            // the attribute or this string alone breaks the lookup.
            object[] results = this.Invoke("GetDocumentDetails1", new object[] {
                        sToken,
                        iDocId,
                        iDocRevNo,
                        iDocProperties,
                        roDsDocDetails,
                        rsError});
            // Six arguments go out but only three ref values return. For [sToken, 42, 2, props,
            // ds, err], the response is [code, sToken, ds, err], so roDsDocDetails comes from slot
            // 2 even though it is the fifth argument.
            sToken = ((string)(results[1]));
            roDsDocDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The return code is read from slot 0, which the ResponseElementName and return
            // attribute map to GetDocumentDetailsResult.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The Async method names carry the 1 suffix from MessageName, matching the
        /// GetDocumentDetails1Completed event and its handler.
        /// </summary>
        public void GetDocumentDetails1Async(string sToken, int iDocId, int iDocRevNo, int[] iDocProperties, System.Data.DataSet roDsDocDetails, string[] rsError) {
            this.GetDocumentDetails1Async(sToken, iDocId, iDocRevNo, iDocProperties, roDsDocDetails, rsError, null);
        }
        
        /// <summary>
        /// The property id array is sent by value; the details DataSet returns only through
        /// GetDocumentDetails1Completed.
        /// </summary>
        public void GetDocumentDetails1Async(string sToken, int iDocId, int iDocRevNo, int[] iDocProperties, System.Data.DataSet roDsDocDetails, string[] rsError, object userState) {
            // Uses its own callback field, separate from any other operation's.
            if ((this.GetDocumentDetails1OperationCompleted == null)) {
                this.GetDocumentDetails1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentDetails1OperationCompleted);
            }
            // Invokes by the MessageName GetDocumentDetails1, in the same argument order as the
            // synchronous call.
            this.InvokeAsync("GetDocumentDetails1", new object[] {
                        sToken,
                        iDocId,
                        iDocRevNo,
                        iDocProperties,
                        roDsDocDetails,
                        rsError}, this.GetDocumentDetails1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the GetDocumentDetails1 message; it raises
        /// GetDocumentDetails1Completed when subscribed.
        /// </summary>
        private void OnGetDocumentDetails1OperationCompleted(object arg) {
            if ((this.GetDocumentDetails1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentDetails1Completed(this, new GetDocumentDetails1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches replication details for one document id. The id is the second argument, ahead of
        /// the DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetFileReplicationDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetFileReplicationDetails(ref string sToken, int iDocId, ref System.Data.DataSet roDsReplicationDetails, ref string[] rsError) {
            // Request order: token, id, DataSet, error list.
            object[] results = this.Invoke("GetFileReplicationDetails", new object[] {
                        sToken,
                        iDocId,
                        roDsReplicationDetails,
                        rsError});
            // The by-value id is not echoed back, so the DataSet moves from argument position 2 to
            // result slot 2, one place earlier in the list than it was sent.
            sToken = ((string)(results[1]));
            roDsReplicationDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the code from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the replication request.
        /// </summary>
        public void GetFileReplicationDetailsAsync(string sToken, int iDocId, System.Data.DataSet roDsReplicationDetails, string[] rsError) {
            this.GetFileReplicationDetailsAsync(sToken, iDocId, roDsReplicationDetails, rsError, null);
        }
        
        /// <summary>
        /// Non-blocking replication lookup; results come through
        /// GetFileReplicationDetailsCompleted.
        /// </summary>
        public void GetFileReplicationDetailsAsync(string sToken, int iDocId, System.Data.DataSet roDsReplicationDetails, string[] rsError, object userState) {
            // First-use creation of the replication callback.
            if ((this.GetFileReplicationDetailsOperationCompleted == null)) {
                this.GetFileReplicationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileReplicationDetailsOperationCompleted);
            }
            // Argument positions must match the synchronous request exactly.
            this.InvokeAsync("GetFileReplicationDetails", new object[] {
                        sToken,
                        iDocId,
                        roDsReplicationDetails,
                        rsError}, this.GetFileReplicationDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished replication call to subscribers as
        /// GetFileReplicationDetailsCompletedEventArgs.
        /// </summary>
        private void OnGetFileReplicationDetailsOperationCompleted(object arg) {
            if ((this.GetFileReplicationDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFileReplicationDetailsCompleted(this, new GetFileReplicationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Validation request for revoke; it uses the same token, DataSet and error-list exchange
        /// as the update operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ValidateRevoke", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateRevoke(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Blocks until validation finishes; a SOAP fault throws and leaves the ref variables
            // unchanged.
            object[] results = this.Invoke("ValidateRevoke", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The returned DataSet and error list replace the caller's, so validation messages are
            // read from rsError after this call.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The integer code from slot 0 is the method's result.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Sends the revoke validation with null userState.
        /// </summary>
        public void ValidateRevokeAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ValidateRevokeAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Background revoke validation; its outcome arrives in ValidateRevokeCompleted.
        /// </summary>
        public void ValidateRevokeAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The callback is built once per client instance.
            if ((this.ValidateRevokeOperationCompleted == null)) {
                this.ValidateRevokeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateRevokeOperationCompleted);
            }
            // Same three values in the same order as the blocking call.
            this.InvokeAsync("ValidateRevoke", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ValidateRevokeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidateRevokeCompleted with the finished call's data, if subscribed.
        /// </summary>
        private void OnValidateRevokeOperationCompleted(object arg) {
            if ((this.ValidateRevokeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateRevokeCompleted(this, new ValidateRevokeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Validation request for obsolete, shaped like ValidateRevoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ValidateObsolete", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateObsolete(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Sends the token, input DataSet and error list, and waits for the reply.
            object[] results = this.Invoke("ValidateObsolete", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Copies slots 1 to 3 back into the three ref parameters.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the validation code.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState.
        /// </summary>
        public void ValidateObsoleteAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ValidateObsoleteAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Starts ValidateObsolete without blocking; results come through
        /// ValidateObsoleteCompleted.
        /// </summary>
        public void ValidateObsoleteAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Lazy creation of this operation's callback.
            if ((this.ValidateObsoleteOperationCompleted == null)) {
                this.ValidateObsoleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateObsoleteOperationCompleted);
            }
            // Argument order matches the synchronous form.
            this.InvokeAsync("ValidateObsolete", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ValidateObsoleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for obsolete validation; it does nothing when nothing is subscribed.
        /// </summary>
        private void OnValidateObsoleteOperationCompleted(object arg) {
            if ((this.ValidateObsoleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateObsoleteCompleted(this, new ValidateObsoleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Validates adding an associated document. bIsPreProcessvalidation is a by-value flag sent
        /// between the DataSet and the error list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ValidateAddAssoDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateAddAssoDocument(ref string sToken, ref System.Data.DataSet roDsInput, bool bIsPreProcessvalidation, ref string[] rsError) {
            // The flag takes slot 2 of the request array, so the request has four elements.
            object[] results = this.Invoke("ValidateAddAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        bIsPreProcessvalidation,
                        rsError});
            // As in UpdateDocument, the flag is not returned, so results slot 3 holds rsError.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The validation code is read from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes the flag through unchanged, with a null userState.
        /// </summary>
        public void ValidateAddAssoDocumentAsync(string sToken, System.Data.DataSet roDsInput, bool bIsPreProcessvalidation, string[] rsError) {
            this.ValidateAddAssoDocumentAsync(sToken, roDsInput, bIsPreProcessvalidation, rsError, null);
        }
        
        /// <summary>
        /// Background form; the flag travels by value and the results come back through
        /// ValidateAddAssoDocumentCompleted.
        /// </summary>
        public void ValidateAddAssoDocumentAsync(string sToken, System.Data.DataSet roDsInput, bool bIsPreProcessvalidation, string[] rsError, object userState) {
            // Creates the callback only on the first async call.
            if ((this.ValidateAddAssoDocumentOperationCompleted == null)) {
                this.ValidateAddAssoDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateAddAssoDocumentOperationCompleted);
            }
            // Keeps the flag in the same position as in the synchronous call.
            this.InvokeAsync("ValidateAddAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        bIsPreProcessvalidation,
                        rsError}, this.ValidateAddAssoDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidateAddAssoDocumentCompleted when a handler is attached.
        /// </summary>
        private void OnValidateAddAssoDocumentOperationCompleted(object arg) {
            if ((this.ValidateAddAssoDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateAddAssoDocumentCompleted(this, new ValidateAddAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema request for revise, with the same three-ref layout as the other schema calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaRevise", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaRevise(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Waits for the revise schema or throws on a fault.
            object[] results = this.Invoke("GetSchemaRevise", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Reassigns token, schema and errors from the response slots.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the code.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetSchemaReviseAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaReviseAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Non-blocking revise schema request; results come through GetSchemaReviseCompleted.
        /// </summary>
        public void GetSchemaReviseAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Callback is created once and reused.
            if ((this.GetSchemaReviseOperationCompleted == null)) {
                this.GetSchemaReviseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaReviseOperationCompleted);
            }
            // Same argument order as the blocking call.
            this.InvokeAsync("GetSchemaRevise", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaReviseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the revise schema call.
        /// </summary>
        private void OnGetSchemaReviseOperationCompleted(object arg) {
            if ((this.GetSchemaReviseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaReviseCompleted(this, new GetSchemaReviseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema request for delinking a document, using the same exchange as the other schema
        /// calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaDeLinkDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDeLinkDocument(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Blocks for the round trip; on a fault nothing below runs.
            object[] results = this.Invoke("GetSchemaDeLinkDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The response values replace the caller's token, schema and error list in declaration
            // order.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the integer from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSchemaDeLinkDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaDeLinkDocumentAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Background delink schema request; the outcome arrives through
        /// GetSchemaDeLinkDocumentCompleted.
        /// </summary>
        public void GetSchemaDeLinkDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // First async call creates the callback; later calls reuse it.
            if ((this.GetSchemaDeLinkDocumentOperationCompleted == null)) {
                this.GetSchemaDeLinkDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaDeLinkDocumentOperationCompleted);
            }
            // Argument order must stay token, DataSet, error list to match the wrapped request.
            this.InvokeAsync("GetSchemaDeLinkDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaDeLinkDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the delink schema call; it is silent when no handler is attached.
        /// </summary>
        private void OnGetSchemaDeLinkDocumentOperationCompleted(object arg) {
            if ((this.GetSchemaDeLinkDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results through together with Error, Cancelled and UserState, so
                // subscribers can tell a failed or cancelled call from a successful one.
                this.GetSchemaDeLinkDocumentCompleted(this, new GetSchemaDeLinkDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
