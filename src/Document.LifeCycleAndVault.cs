/*
 * Client-side calls to a SOAP web service's remote operations for document associations, adding
 * and revising documents, obsoleting, revoking, check-in and moving files to and from a vault.
 * Every operation follows one pattern. A blocking method hands its arguments in signature order to
 * Invoke, then copies the returned object array back into its ref parameters; the int return value
 * is at index 0. Two Async overloads start the same call without blocking, and a private handler
 * turns the raw completion into a typed Completed event. sToken is a ref parameter on every
 * blocking call, so the caller should keep the value written back for its next request.
 */
namespace ConvertViewContentToFile.Nucleus_Document {

    public partial class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Wrapped, literal, document-style binding: the response carries the method's return value
        /// followed by each ref parameter, in signature order. That is why the indices read below
        /// follow the ref parameters, not the full argument list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaAddAssoDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaAddAssoDocument(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Invoke blocks until the response arrives and throws on a SOAP fault or a transport
            // failure. If it throws, none of the assignments below run, so the caller's ref
            // variables keep the values they were passed.
            object[] results = this.Invoke("GetSchemaAddAssoDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Index 1 onward holds the ref parameters in declaration order: sToken is 1,
            // roDsSchema is 2, rsError is 3. The caller's DataSet variable is pointed at the
            // deserialized response object, so any other reference to the old DataSet still sees
            // the old contents.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Index 0 is the web method's own int result, unboxed here and handed back unchanged;
            // this method gives it no meaning of its own.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Overload that forwards a null userState, so the matching Completed event args carry null
        /// as UserState.
        /// </summary>
        public void GetSchemaAddAssoDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaAddAssoDocumentAsync(sToken, roDsSchema, rsError, null);
        }

        /// <summary>
        /// The async overloads take every argument by value. The updated token, DataSet and error
        /// array come back only inside the Completed event's results, never through these
        /// parameters.
        /// </summary>
        public void GetSchemaAddAssoDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The callback delegate is built on the first async call and stored in the field.
            // Every later call on this instance reuses it, so each completion routes to
            // OnGetSchemaAddAssoDocumentOperationCompleted.
            if ((this.GetSchemaAddAssoDocumentOperationCompleted == null)) {
                this.GetSchemaAddAssoDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaAddAssoDocumentOperationCompleted);
            }
            // The operation-name string selects the blocking method whose attribute and parameter
            // list drive serialization. This array must therefore match that method's parameters
            // in count and order. InvokeAsync returns at once.
            this.InvokeAsync("GetSchemaAddAssoDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaAddAssoDocumentOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the base class's InvokeCompletedEventArgs when the call ends. If no handler is
        /// attached to GetSchemaAddAssoDocumentCompleted, the result is discarded silently,
        /// including any error.
        /// </summary>
        private void OnGetSchemaAddAssoDocumentOperationCompleted(object arg) {
            if ((this.GetSchemaAddAssoDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass straight into the typed args.
                // Results has the same layout as in the blocking call: return value first, then
                // sToken, the DataSet and rsError.
                this.GetSchemaAddAssoDocumentCompleted(this, new GetSchemaAddAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same three-argument shape as GetSchemaAddAssoDocument. Only the operation name differs,
        /// so which DataSet comes back in roDsSchema depends entirely on the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaUpdateAssoDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaUpdateAssoDocument(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The request carries the DataSet the caller passed in, even though the call's purpose
            // is to receive one back. A null roDsSchema is sent as it is.
            object[] results = this.Invoke("GetSchemaUpdateAssoDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Each index is fixed by the response layout; reading a different index for a field
            // would fail the cast with InvalidCastException.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The int result is returned after all three ref parameters are updated. A caller that
            // checks it can therefore also read rsError from the same call.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Null-state overload that delegates to the four-argument version below.
        /// </summary>
        public void GetSchemaUpdateAssoDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaUpdateAssoDocumentAsync(sToken, roDsSchema, rsError, null);
        }

        /// <summary>
        /// Reuses a single stored callback across calls, like the other async starters in this
        /// class; only the userState passed here tells overlapping calls apart in the event.
        /// </summary>
        public void GetSchemaUpdateAssoDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaUpdateAssoDocumentOperationCompleted == null)) {
                this.GetSchemaUpdateAssoDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaUpdateAssoDocumentOperationCompleted);
            }
            this.InvokeAsync("GetSchemaUpdateAssoDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaUpdateAssoDocumentOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSchemaUpdateAssoDocumentCompleted only when a handler is attached. A cancelled
        /// or failed call reaches the handler through the Cancelled and Error values, not as an
        /// exception.
        /// </summary>
        private void OnGetSchemaUpdateAssoDocumentOperationCompleted(object arg) {
            if ((this.GetSchemaUpdateAssoDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaUpdateAssoDocumentCompleted(this, new GetSchemaUpdateAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends roDsInput and then replaces the caller's reference with the DataSet the response
        /// carries. After a successful call the caller holds the server's version, not its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/UpdateAssoDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateAssoDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Three arguments go out and three ref values come back. With no by-value extras, the
            // request and response positions line up one to one.
            object[] results = this.Invoke("UpdateAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // The write-back happens even when the service reports an error through rsError.
            // Invoke has returned normally in that case, so roDsInput becomes whatever the
            // response holds.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void UpdateAssoDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.UpdateAssoDocumentAsync(sToken, roDsInput, rsError, null);
        }

        /// <summary>
        /// Because roDsInput is by value here, the caller's DataSet variable is never replaced. The
        /// caller must take the updated set from the event results.
        /// </summary>
        public void UpdateAssoDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.UpdateAssoDocumentOperationCompleted == null)) {
                this.UpdateAssoDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAssoDocumentOperationCompleted);
            }
            this.InvokeAsync("UpdateAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.UpdateAssoDocumentOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the raw completion in UpdateAssoDocumentEventArgs-typed args for
        /// UpdateAssoDocumentCompleted. Without a subscriber nothing further happens.
        /// </summary>
        private void OnUpdateAssoDocumentOperationCompleted(object arg) {
            if ((this.UpdateAssoDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAssoDocumentCompleted(this, new UpdateAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Five arguments, of which CanAddOldRevision and bSendDefaultMail are by value. Those two
        /// are sent but not returned, so the response still has only four entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/AddDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDocument(ref string sToken, ref System.Data.DataSet roDsInput, bool CanAddOldRevision, bool bSendDefaultMail, ref string[] rsError) {
            // The two flags keep their places between roDsInput and rsError, matching the
            // signature this call is serialized from.
            object[] results = this.Invoke("AddDocument", new object[] {
                        sToken,
                        roDsInput,
                        CanAddOldRevision,
                        bSendDefaultMail,
                        rsError});
            // Example: sending (sToken, roDsInput, true, false, rsError) yields results {int,
            // sToken, DataSet, string[]}. The flags never come back, so rsError sits at index 3,
            // not at index 5.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Same five-argument order as the blocking call, with userState defaulted to null.
        /// </summary>
        public void AddDocumentAsync(string sToken, System.Data.DataSet roDsInput, bool CanAddOldRevision, bool bSendDefaultMail, string[] rsError) {
            this.AddDocumentAsync(sToken, roDsInput, CanAddOldRevision, bSendDefaultMail, rsError, null);
        }

        /// <summary>
        /// The flags travel inside the argument array exactly as in the blocking call. Reordering
        /// them here would misalign the request against the method metadata.
        /// </summary>
        public void AddDocumentAsync(string sToken, System.Data.DataSet roDsInput, bool CanAddOldRevision, bool bSendDefaultMail, string[] rsError, object userState) {
            if ((this.AddDocumentOperationCompleted == null)) {
                this.AddDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDocumentOperationCompleted);
            }
            this.InvokeAsync("AddDocument", new object[] {
                        sToken,
                        roDsInput,
                        CanAddOldRevision,
                        bSendDefaultMail,
                        rsError}, this.AddDocumentOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AddDocumentCompleted with the raw four-entry results array, if a handler is
        /// attached.
        /// </summary>
        private void OnAddDocumentOperationCompleted(object arg) {
            if ((this.AddDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDocumentCompleted(this, new AddDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same request and response layout as UpdateAssoDocument: token, input DataSet and error
        /// array, written back from indices 1 to 3.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ManageCorrespondenceReadStatus", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageCorrespondenceReadStatus(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Request order follows the signature: sToken, roDsInput, rsError.
            object[] results = this.Invoke("ManageCorrespondenceReadStatus", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The int return value is the only result that does not come through a ref parameter.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Null-state convenience overload.
        /// </summary>
        public void ManageCorrespondenceReadStatusAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageCorrespondenceReadStatusAsync(sToken, roDsInput, rsError, null);
        }

        /// <summary>
        /// The first async call creates the callback and stores it for reuse by later calls.
        /// </summary>
        public void ManageCorrespondenceReadStatusAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ManageCorrespondenceReadStatusOperationCompleted == null)) {
                this.ManageCorrespondenceReadStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageCorrespondenceReadStatusOperationCompleted);
            }
            this.InvokeAsync("ManageCorrespondenceReadStatus", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageCorrespondenceReadStatusOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the completion to ManageCorrespondenceReadStatusCompleted. Error and Cancelled
        /// are passed through, not thrown.
        /// </summary>
        private void OnManageCorrespondenceReadStatusOperationCompleted(object arg) {
            if ((this.ManageCorrespondenceReadStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageCorrespondenceReadStatusCompleted(this, new ManageCorrespondenceReadStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Two by-value flags, bUpdatePercentage and bUpdateStatus, sit between the DataSet and the
        /// error array. As with AddDocument, the response skips them, so rsError is still at index
        /// 3.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Revise", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Revise(ref string sToken, ref System.Data.DataSet roDsInput, bool bUpdatePercentage, bool bUpdateStatus, ref string[] rsError) {
            // The five entries are sent in signature order; only sToken, roDsInput and rsError are
            // expected back.
            object[] results = this.Invoke("Revise", new object[] {
                        sToken,
                        roDsInput,
                        bUpdatePercentage,
                        bUpdateStatus,
                        rsError});
            // Example: if the service returns a new token, the caller's sToken variable holds it
            // from here on. The value sent in the request is lost unless the caller saved a copy.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards both flags and a null userState.
        /// </summary>
        public void ReviseAsync(string sToken, System.Data.DataSet roDsInput, bool bUpdatePercentage, bool bUpdateStatus, string[] rsError) {
            this.ReviseAsync(sToken, roDsInput, bUpdatePercentage, bUpdateStatus, rsError, null);
        }

        /// <summary>
        /// The flags are copied into the request array in the same third and fourth positions used
        /// by the blocking Revise.
        /// </summary>
        public void ReviseAsync(string sToken, System.Data.DataSet roDsInput, bool bUpdatePercentage, bool bUpdateStatus, string[] rsError, object userState) {
            if ((this.ReviseOperationCompleted == null)) {
                this.ReviseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReviseOperationCompleted);
            }
            this.InvokeAsync("Revise", new object[] {
                        sToken,
                        roDsInput,
                        bUpdatePercentage,
                        bUpdateStatus,
                        rsError}, this.ReviseOperationCompleted, userState);
        }

        /// <summary>
        /// Raises ReviseCompleted with the typed args; its Results array still holds the return
        /// value at index 0.
        /// </summary>
        private void OnReviseOperationCompleted(object arg) {
            if ((this.ReviseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReviseCompleted(this, new ReviseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Plain three-ref-parameter operation: the token, the input DataSet and the errors are
        /// sent and then overwritten from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Obsolete", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Obsolete(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Blocks the calling thread for the full round trip.
            object[] results = this.Invoke("Obsolete", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The token is updated first, then the DataSet, then the errors. All three assignments
            // complete before the int is returned.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void ObsoleteAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ObsoleteAsync(sToken, roDsInput, rsError, null);
        }

        /// <summary>
        /// Starts Obsolete without blocking; the completion goes through the stored
        /// ObsoleteOperationCompleted callback.
        /// </summary>
        public void ObsoleteAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ObsoleteOperationCompleted == null)) {
                this.ObsoleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObsoleteOperationCompleted);
            }
            this.InvokeAsync("Obsolete", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ObsoleteOperationCompleted, userState);
        }

        /// <summary>
        /// Only raises ObsoleteCompleted when something is subscribed; an unobserved failure leaves
        /// no trace.
        /// </summary>
        private void OnObsoleteOperationCompleted(object arg) {
            if ((this.ObsoleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObsoleteCompleted(this, new ObsoleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Schema request with the same layout as the other GetSchema calls. roDsSchema is both
        /// sent and replaced.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaObsoleteRevision", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaObsoleteRevision(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The DataSet sent may be empty or null. The reply's DataSet overwrites it either way.
            object[] results = this.Invoke("GetSchemaObsoleteRevision", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Indices 1 to 3 map to sToken, roDsSchema and rsError, in that order.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSchemaObsoleteRevisionAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaObsoleteRevisionAsync(sToken, roDsSchema, rsError, null);
        }

        /// <summary>
        /// The stored callback is shared by every GetSchemaObsoleteRevision async call on this
        /// instance.
        /// </summary>
        public void GetSchemaObsoleteRevisionAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaObsoleteRevisionOperationCompleted == null)) {
                this.GetSchemaObsoleteRevisionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaObsoleteRevisionOperationCompleted);
            }
            this.InvokeAsync("GetSchemaObsoleteRevision", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaObsoleteRevisionOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the completion into GetSchemaObsoleteRevisionCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGetSchemaObsoleteRevisionOperationCompleted(object arg) {
            if ((this.GetSchemaObsoleteRevisionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaObsoleteRevisionCompleted(this, new GetSchemaObsoleteRevisionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same three-ref layout as Obsolete, but a different operation name, so the server handles
        /// it separately.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ObsoleteRevision", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ObsoleteRevision(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The request array mirrors the parameter list of this method.
            object[] results = this.Invoke("ObsoleteRevision", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // After return the caller's token, DataSet and error array all reflect the response.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void ObsoleteRevisionAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ObsoleteRevisionAsync(sToken, roDsInput, rsError, null);
        }

        /// <summary>
        /// Returns before the server answers; results arrive only in ObsoleteRevisionCompleted.
        /// </summary>
        public void ObsoleteRevisionAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ObsoleteRevisionOperationCompleted == null)) {
                this.ObsoleteRevisionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObsoleteRevisionOperationCompleted);
            }
            this.InvokeAsync("ObsoleteRevision", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ObsoleteRevisionOperationCompleted, userState);
        }

        /// <summary>
        /// Passes Results, Error, Cancelled and UserState unchanged into the typed args.
        /// </summary>
        private void OnObsoleteRevisionOperationCompleted(object arg) {
            if ((this.ObsoleteRevisionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObsoleteRevisionCompleted(this, new ObsoleteRevisionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Three-ref operation; the DataSet sent in roDsInput is replaced by the one in the
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Revoke", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Revoke(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The call does not return until the reply has been deserialized.
            object[] results = this.Invoke("Revoke", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Write-back order matches the response layout: token at 1, DataSet at 2, errors at 3.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void RevokeAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.RevokeAsync(sToken, roDsInput, rsError, null);
        }

        /// <summary>
        /// The callback is created once and then reused for all RevokeAsync calls.
        /// </summary>
        public void RevokeAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.RevokeOperationCompleted == null)) {
                this.RevokeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevokeOperationCompleted);
            }
            this.InvokeAsync("Revoke", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.RevokeOperationCompleted, userState);
        }

        /// <summary>
        /// Raises RevokeCompleted only if it has subscribers.
        /// </summary>
        private void OnRevokeOperationCompleted(object arg) {
            if ((this.RevokeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RevokeCompleted(this, new RevokeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Only sToken, lFileSizeByte and rsError are ref, so the response holds those three after
        /// the return value. sFileURL, iFile_Id, sOriginalFileName and ilstServerPath are sent
        /// only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CopyToVault", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CopyToVault(ref string sToken, string sFileURL, int iFile_Id, string sOriginalFileName, ref long lFileSizeByte, ref string[] rsError, int[] ilstServerPath) {
            // Seven arguments go out in signature order. ilstServerPath comes after rsError but is
            // still part of the request.
            object[] results = this.Invoke("CopyToVault", new object[] {
                        sToken,
                        sFileURL,
                        iFile_Id,
                        sOriginalFileName,
                        lFileSizeByte,
                        rsError,
                        ilstServerPath});
            // Example: from arguments (sToken, url, 7, name, 0, rsError, paths) the response is
            // {int, sToken, size, rsError}. lFileSizeByte, the fifth argument, is read from index
            // 2.
            sToken = ((string)(results[1]));
            // The value the caller passed in is sent and then overwritten by the server's long.
            // The unboxing cast requires the response entry to be a long.
            lFileSizeByte = ((long)(results[2]));
            // The error array is at index 3 even though rsError is the sixth argument.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// lFileSizeByte is by value here, so the server's size is reachable only through the
        /// Completed event's results.
        /// </summary>
        public void CopyToVaultAsync(string sToken, string sFileURL, int iFile_Id, string sOriginalFileName, long lFileSizeByte, string[] rsError, int[] ilstServerPath) {
            this.CopyToVaultAsync(sToken, sFileURL, iFile_Id, sOriginalFileName, lFileSizeByte, rsError, ilstServerPath, null);
        }

        /// <summary>
        /// The argument array keeps all seven positions of the blocking signature, including the
        /// by-value entries.
        /// </summary>
        public void CopyToVaultAsync(string sToken, string sFileURL, int iFile_Id, string sOriginalFileName, long lFileSizeByte, string[] rsError, int[] ilstServerPath, object userState) {
            if ((this.CopyToVaultOperationCompleted == null)) {
                this.CopyToVaultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyToVaultOperationCompleted);
            }
            this.InvokeAsync("CopyToVault", new object[] {
                        sToken,
                        sFileURL,
                        iFile_Id,
                        sOriginalFileName,
                        lFileSizeByte,
                        rsError,
                        ilstServerPath}, this.CopyToVaultOperationCompleted, userState);
        }

        /// <summary>
        /// Raises CopyToVaultCompleted. Its Results array has the same {int, sToken, size, rsError}
        /// layout as the blocking call.
        /// </summary>
        private void OnCopyToVaultOperationCompleted(object arg) {
            if ((this.CopyToVaultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyToVaultCompleted(this, new CopyToVaultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Schema request sharing the three-ref layout of the other GetSchema operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaDeleteAssoDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDeleteAssoDocument(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // roDsSchema goes out with the request and is overwritten on return.
            object[] results = this.Invoke("GetSchemaDeleteAssoDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The token comes back at index 1, like in every other operation in this class.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetSchemaDeleteAssoDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaDeleteAssoDocumentAsync(sToken, roDsSchema, rsError, null);
        }

        /// <summary>
        /// Results arrive only through GetSchemaDeleteAssoDocumentCompleted.
        /// </summary>
        public void GetSchemaDeleteAssoDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaDeleteAssoDocumentOperationCompleted == null)) {
                this.GetSchemaDeleteAssoDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaDeleteAssoDocumentOperationCompleted);
            }
            this.InvokeAsync("GetSchemaDeleteAssoDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaDeleteAssoDocumentOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion for GetSchemaDeleteAssoDocumentCompleted; with no handler, nothing
        /// is reported.
        /// </summary>
        private void OnGetSchemaDeleteAssoDocumentOperationCompleted(object arg) {
            if ((this.GetSchemaDeleteAssoDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaDeleteAssoDocumentCompleted(this, new GetSchemaDeleteAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Three-ref operation that sends roDsInput and replaces it with the response's DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/DeleteAssoDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteAssoDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The request order is sToken, roDsInput, rsError.
            object[] results = this.Invoke("DeleteAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // All three ref parameters are refreshed from the response in index order.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void DeleteAssoDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.DeleteAssoDocumentAsync(sToken, roDsInput, rsError, null);
        }

        /// <summary>
        /// The callback is created on the first call and reused on later ones.
        /// </summary>
        public void DeleteAssoDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.DeleteAssoDocumentOperationCompleted == null)) {
                this.DeleteAssoDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAssoDocumentOperationCompleted);
            }
            this.InvokeAsync("DeleteAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.DeleteAssoDocumentOperationCompleted, userState);
        }

        /// <summary>
        /// Raises DeleteAssoDocumentCompleted with the raw results, error and cancellation state.
        /// </summary>
        private void OnDeleteAssoDocumentOperationCompleted(object arg) {
            if ((this.DeleteAssoDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAssoDocumentCompleted(this, new DeleteAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// sFileURL is ref: it is sent as an input and then replaced by the server's string at
        /// index 2. iFileid, iServerId and ilstServerPath are input only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CopyFromVault", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CopyFromVault(ref string sToken, int iFileid, int iServerId, int[] ilstServerPath, ref string sFileURL, ref string[] rsError) {
            // Six arguments go out. sFileURL is fifth in the request but is read back second among
            // the ref values.
            object[] results = this.Invoke("CopyFromVault", new object[] {
                        sToken,
                        iFileid,
                        iServerId,
                        ilstServerPath,
                        sFileURL,
                        rsError});
            // Example: sending (sToken, 12, 3, paths, "", rsError) yields {int, sToken, url,
            // rsError}. The URL is read from index 2 and the errors from index 3.
            sToken = ((string)(results[1]));
            // The caller's sFileURL variable is overwritten even if the response carries null for
            // it.
            sFileURL = ((string)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// All arguments are by value. The URL the server returns is available only from the event
        /// results.
        /// </summary>
        public void CopyFromVaultAsync(string sToken, int iFileid, int iServerId, int[] ilstServerPath, string sFileURL, string[] rsError) {
            this.CopyFromVaultAsync(sToken, iFileid, iServerId, ilstServerPath, sFileURL, rsError, null);
        }

        /// <summary>
        /// Keeps the blocking signature's six-argument order in the request array.
        /// </summary>
        public void CopyFromVaultAsync(string sToken, int iFileid, int iServerId, int[] ilstServerPath, string sFileURL, string[] rsError, object userState) {
            if ((this.CopyFromVaultOperationCompleted == null)) {
                this.CopyFromVaultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyFromVaultOperationCompleted);
            }
            this.InvokeAsync("CopyFromVault", new object[] {
                        sToken,
                        iFileid,
                        iServerId,
                        ilstServerPath,
                        sFileURL,
                        rsError}, this.CopyFromVaultOperationCompleted, userState);
        }

        /// <summary>
        /// Raises CopyFromVaultCompleted when a handler is attached. The typed args receive the
        /// same four-entry results array.
        /// </summary>
        private void OnCopyFromVaultOperationCompleted(object arg) {
            if ((this.CopyFromVaultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyFromVaultCompleted(this, new CopyFromVaultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// rbKeepCheckedOut is passed by value, so it is sent but never written back. The response
        /// indices stay 1 to 3 for the token, DataSet and errors.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Checkin", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Checkin(ref string sToken, ref System.Data.DataSet roDsInput, bool rbKeepCheckedOut, ref string[] rsError) {
            // Four arguments go out. The flag sits between roDsInput and rsError, in signature
            // order.
            object[] results = this.Invoke("Checkin", new object[] {
                        sToken,
                        roDsInput,
                        rbKeepCheckedOut,
                        rsError});
            // Example: sending (sToken, ds, true, rsError) yields {int, sToken, DataSet, rsError}.
            // The flag's slot does not appear in the response.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards the flag and a null userState.
        /// </summary>
        public void CheckinAsync(string sToken, System.Data.DataSet roDsInput, bool rbKeepCheckedOut, string[] rsError) {
            this.CheckinAsync(sToken, roDsInput, rbKeepCheckedOut, rsError, null);
        }

        /// <summary>
        /// The flag keeps its third position in the request array, matching the blocking Checkin.
        /// </summary>
        public void CheckinAsync(string sToken, System.Data.DataSet roDsInput, bool rbKeepCheckedOut, string[] rsError, object userState) {
            if ((this.CheckinOperationCompleted == null)) {
                this.CheckinOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckinOperationCompleted);
            }
            this.InvokeAsync("Checkin", new object[] {
                        sToken,
                        roDsInput,
                        rbKeepCheckedOut,
                        rsError}, this.CheckinOperationCompleted, userState);
        }

        /// <summary>
        /// Raises CheckinCompleted with the typed args when subscribed.
        /// </summary>
        private void OnCheckinOperationCompleted(object arg) {
            if ((this.CheckinCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckinCompleted(this, new CheckinCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Three-ref operation. The token, the DataSet and the error array are all sent and then
        /// overwritten from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ValidateCheckIN", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateCheckIN(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Blocks until the response arrives; a fault surfaces as an exception before any
            // write-back.
            object[] results = this.Invoke("ValidateCheckIN", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The write-back follows the same index layout as the other three-ref calls in this
            // class.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void ValidateCheckINAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ValidateCheckINAsync(sToken, roDsInput, rsError, null);
        }

        /// <summary>
        /// Starts the call without blocking; the caller's arguments are not updated when it
        /// finishes.
        /// </summary>
        public void ValidateCheckINAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The first call builds the callback delegate and stores it for reuse.
            if ((this.ValidateCheckINOperationCompleted == null)) {
                this.ValidateCheckINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateCheckINOperationCompleted);
            }
            // The completion is delivered through ValidateCheckINOperationCompleted once the
            // server replies.
            this.InvokeAsync("ValidateCheckIN", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ValidateCheckINOperationCompleted, userState);
        }
    }
}
