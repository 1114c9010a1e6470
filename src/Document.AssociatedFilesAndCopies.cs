/*
 * Sends a set of remote SOAP operations on associated files, document schemas, copies, deletions,
 * links, releases and initialization, and lets callers run each one either blocking or with a
 * completion event. Each operation has three parts that work together: a blocking method that
 * calls Invoke and copies the reply back into its ref parameters, an Async pair that hands the
 * same argument array to InvokeAsync with a callback created on first use, and a private handler
 * that turns the raw completion into a typed event. Every reply is an object array: slot 0 holds
 * the int status, and later slots hold the ref parameters in declaration order, with by-value
 * parameters skipped. Every operation takes a token and an error array, and all but
 * InitializeService hand a token back, so a caller should pass the returned token to the next
 * call.
 */
namespace ConvertViewContentToFile.Nucleus_Document {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    public partial class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaDeleteAssoFile", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDeleteAssoFile(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Invoke finds this method by the name string, reads its SOAP attribute to build the
            // request, and sends the array values in this order. The string must stay equal to the
            // C# method name, or the lookup fails at run time.
            object[] results = this.Invoke("GetSchemaDeleteAssoFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Slot 0 is the status, so the ref values start at slot 1 in parameter order: token,
            // schema DataSet, then error array.
            sToken = ((string)(results[1]));
            // The DataSet comes back newly deserialized, so the caller's variable is repointed.
            // Any other reference to the DataSet that was passed in does not see the reply.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            // The reply's error array replaces the one that was sent; the two are not merged.
            rsError = ((string[])(results[3]));
            // The status is cast only after the ref parameters are set. If a slot held an
            // unexpected type, a cast would throw after some caller variables had already been
            // overwritten.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaDeleteAssoFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // A null userState means the completion event carries nothing that ties it to this
            // particular call.
            this.GetSchemaDeleteAssoFileAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaDeleteAssoFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The callback delegate is built on the first async call of this operation and then
            // reused, so every later call shares the same delegate instance.
            if ((this.GetSchemaDeleteAssoFileOperationCompleted == null)) {
                this.GetSchemaDeleteAssoFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaDeleteAssoFileOperationCompleted);
            }
            // Ref parameters go out by value here. Their updated values reach the caller only
            // through the completed event's results, never through these argument variables.
            this.InvokeAsync("GetSchemaDeleteAssoFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaDeleteAssoFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback once the request finishes, through the operation context
        /// that InvokeAsync set up when the call started.
        /// </summary>
        private void OnGetSchemaDeleteAssoFileOperationCompleted(object arg) {
            // With no subscribers, the outcome of the call is dropped silently, including any
            // error.
            if ((this.GetSchemaDeleteAssoFileCompleted != null)) {
                // InvokeAsync gives its callback an InvokeCompletedEventArgs, so the cast does not
                // check the type first.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results has the same slot layout as the blocking call's reply. Error and
                // Cancelled are forwarded as well, so handlers need to check them before using the
                // results.
                this.GetSchemaDeleteAssoFileCompleted(this, new GetSchemaDeleteAssoFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/AddAssoFile", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddAssoFile(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Uses the same three-slot exchange as the schema call, but here the DataSet carries
            // the rows to add instead of an empty schema holder.
            object[] results = this.Invoke("AddAssoFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The token in the reply overwrites the caller's token even on a non-zero status,
            // because the assignment does not depend on the result.
            sToken = ((string)(results[1]));
            // Whatever DataSet the reply holds in slot 2 replaces the input DataSet in the
            // caller's variable.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The caller decides success from this int together with rsError; no exception is
            // raised here for a non-success status.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddAssoFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards to the four-argument overload with no user state.
            this.AddAssoFileAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void AddAssoFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Built only once per proxy instance; later AddAssoFile async calls reuse this
            // delegate.
            if ((this.AddAssoFileOperationCompleted == null)) {
                this.AddAssoFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAssoFileOperationCompleted);
            }
            // Argument order must match the blocking method's parameter order, because the same
            // attribute-based serialization is used for both paths.
            this.InvokeAsync("AddAssoFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.AddAssoFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached on completion of AddAssoFileAsync; it raises AddAssoFileCompleted only when a
        /// handler is attached.
        /// </summary>
        private void OnAddAssoFileOperationCompleted(object arg) {
            if ((this.AddAssoFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new event args wrap the raw result array, so any typed access to the status
                // or the DataSet happens inside that args class.
                this.AddAssoFileCompleted(this, new AddAssoFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/UpdateAssoFile", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateAssoFile(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Sends the edited DataSet with the token and error array, and waits for the reply in
            // three ref slots after the status.
            object[] results = this.Invoke("UpdateAssoFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Slot 1 is the token again; the order of these three assignments mirrors the
            // parameter order and does not depend on the reply contents.
            sToken = ((string)(results[1]));
            // After this call, the caller's DataSet variable refers to the server's returned copy,
            // not the one that was edited and sent.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // A cast failure here, such as a null slot 0, would throw InvalidCastException or
            // NullReferenceException after the ref values were assigned.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateAssoFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Calls the full overload with a null userState.
            this.UpdateAssoFileAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void UpdateAssoFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Lazy creation avoids building a delegate until UpdateAssoFileAsync is first used.
            if ((this.UpdateAssoFileOperationCompleted == null)) {
                this.UpdateAssoFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAssoFileOperationCompleted);
            }
            // The userState given here comes back unchanged in the completed event so a handler
            // can match replies to requests.
            this.InvokeAsync("UpdateAssoFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.UpdateAssoFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion into UpdateAssoFileCompletedEventArgs for subscribers.
        /// </summary>
        private void OnUpdateAssoFileOperationCompleted(object arg) {
            if ((this.UpdateAssoFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAssoFileCompleted(this, new UpdateAssoFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/DeleteAssoFile", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteAssoFile(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Same request layout as the add and update calls: the token, the input DataSet and
            // the error array, sent in that order.
            object[] results = this.Invoke("DeleteAssoFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Every ref parameter is written back even when the status signals failure, so callers
            // should not assume their inputs survive untouched.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Only this int reports the outcome; rsError may carry text to go with it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteAssoFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with no user state.
            this.DeleteAssoFileAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void DeleteAssoFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The delegate is shared by every DeleteAssoFileAsync call on this proxy.
            if ((this.DeleteAssoFileOperationCompleted == null)) {
                this.DeleteAssoFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAssoFileOperationCompleted);
            }
            // Starts the request without blocking; the caller's variables stay as they were,
            // because the reply arrives only through DeleteAssoFileCompleted.
            this.InvokeAsync("DeleteAssoFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.DeleteAssoFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion for DeleteAssoFileAsync and raises the typed event only when there
        /// are subscribers.
        /// </summary>
        private void OnDeleteAssoFileOperationCompleted(object arg) {
            if ((this.DeleteAssoFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAssoFileCompleted(this, new DeleteAssoFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetAssoFileDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetAssoFileDetails(ref string sToken, int iFileId, ref System.Data.DataSet roDsAssoFileDetails, ref string[] rsError) {
            // iFileId is sent between the token and the DataSet. Because it is passed by value, it
            // gets no slot in the reply.
            object[] results = this.Invoke("GetAssoFileDetails", new object[] {
                        sToken,
                        iFileId,
                        roDsAssoFileDetails,
                        rsError});
            // With iFileId skipped in the reply, slot 1 is still the token.
            sToken = ((string)(results[1]));
            // Slot 2 is the details DataSet, not the file id. For the parameters (token, 7, ds,
            // err), the reply reads [status, token, details, errors].
            roDsAssoFileDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Slot 0 always holds the return value, whatever the number of inputs.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetAssoFileDetailsAsync(string sToken, int iFileId, System.Data.DataSet roDsAssoFileDetails, string[] rsError) {
            // The file id is passed through unchanged to the overload that takes userState.
            this.GetAssoFileDetailsAsync(sToken, iFileId, roDsAssoFileDetails, rsError, null);
        }
        
        /// <remarks/>
        public void GetAssoFileDetailsAsync(string sToken, int iFileId, System.Data.DataSet roDsAssoFileDetails, string[] rsError, object userState) {
            // Created on first use and kept for later GetAssoFileDetailsAsync calls.
            if ((this.GetAssoFileDetailsOperationCompleted == null)) {
                this.GetAssoFileDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAssoFileDetailsOperationCompleted);
            }
            // Four arguments go out, matching the blocking method, including the by-value file id.
            this.InvokeAsync("GetAssoFileDetails", new object[] {
                        sToken,
                        iFileId,
                        roDsAssoFileDetails,
                        rsError}, this.GetAssoFileDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the four completion values into GetAssoFileDetailsCompletedEventArgs.
        /// </summary>
        private void OnGetAssoFileDetailsOperationCompleted(object arg) {
            if ((this.GetAssoFileDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAssoFileDetailsCompleted(this, new GetAssoFileDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaGetDetailsFromFile", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaGetDetailsFromFile(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Fetches a schema into the ref DataSet; the exchange layout is the same as the other
            // schema call.
            object[] results = this.Invoke("GetSchemaGetDetailsFromFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            // The reply's schema DataSet replaces whatever object the caller passed in, which may
            // have been empty.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The status is returned after the ref values are written, as in every blocking call
            // here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaGetDetailsFromFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards with a null userState.
            this.GetSchemaGetDetailsFromFileAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaGetDetailsFromFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // One shared delegate serves every GetSchemaGetDetailsFromFileAsync call.
            if ((this.GetSchemaGetDetailsFromFileOperationCompleted == null)) {
                this.GetSchemaGetDetailsFromFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaGetDetailsFromFileOperationCompleted);
            }
            // Sends the same three values the blocking call sends, without waiting for the reply.
            this.InvokeAsync("GetSchemaGetDetailsFromFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaGetDetailsFromFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion in GetSchemaGetDetailsFromFileCompletedEventArgs when a handler
        /// is attached.
        /// </summary>
        private void OnGetSchemaGetDetailsFromFileOperationCompleted(object arg) {
            if ((this.GetSchemaGetDetailsFromFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaGetDetailsFromFileCompleted(this, new GetSchemaGetDetailsFromFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Get details from file", RequestElementName="Get details from file", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Get details from fileResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Get details from fileResult")]
        public int GetDetailsFromFile(ref string sToken, System.Data.DataSet oDsInput, ref System.Data.DataSet roDsFileDetails, ref string[] rsError) {
            // Invoke takes the C# method name, while the attributes map it to wire element names
            // that contain spaces and to a separately named result element. Renaming the method
            // means changing this string too, but not the attribute text.
            object[] results = this.Invoke("GetDetailsFromFile", new object[] {
                        sToken,
                        oDsInput,
                        roDsFileDetails,
                        rsError});
            // oDsInput is sent by value and has no reply slot, so slot 1 is the token and slot 2
            // is the file details.
            sToken = ((string)(results[1]));
            // Only roDsFileDetails is refreshed from the reply; oDsInput keeps the caller's
            // original object.
            roDsFileDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The int is read from the result element named in the return attribute, which the
            // serializer places in slot 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetDetailsFromFileAsync(string sToken, System.Data.DataSet oDsInput, System.Data.DataSet roDsFileDetails, string[] rsError) {
            // Both DataSets are passed through to the overload that takes userState.
            this.GetDetailsFromFileAsync(sToken, oDsInput, roDsFileDetails, rsError, null);
        }
        
        /// <remarks/>
        public void GetDetailsFromFileAsync(string sToken, System.Data.DataSet oDsInput, System.Data.DataSet roDsFileDetails, string[] rsError, object userState) {
            // Created on the first async call and reused afterwards.
            if ((this.GetDetailsFromFileOperationCompleted == null)) {
                this.GetDetailsFromFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDetailsFromFileOperationCompleted);
            }
            // Order here must match the blocking method: token, input DataSet, details DataSet,
            // then error array.
            this.InvokeAsync("GetDetailsFromFile", new object[] {
                        sToken,
                        oDsInput,
                        roDsFileDetails,
                        rsError}, this.GetDetailsFromFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetDetailsFromFileAsync; without subscribers nothing is reported.
        /// </summary>
        private void OnGetDetailsFromFileOperationCompleted(object arg) {
            if ((this.GetDetailsFromFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDetailsFromFileCompleted(this, new GetDetailsFromFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Initialize the Nucleus service", RequestElementName="Initialize the Nucleus service", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Initialize the Nucleus serviceResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Initialize the Nucleus serviceResult")]
        public int InitializeService(string sToken, ref string[] rsError) {
            // The token is passed by value, so the reply has only two slots: the status and the
            // error array.
            object[] results = this.Invoke("InitializeService", new object[] {
                        sToken,
                        rsError});
            // Slot 1 here is the error array, not the token. Copying the index layout of the other
            // operations would cast the wrong value.
            rsError = ((string[])(results[1]));
            // The caller's token is left as it was, because this operation returns none.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InitializeServiceAsync(string sToken, string[] rsError) {
            // Forwards with no user state.
            this.InitializeServiceAsync(sToken, rsError, null);
        }
        
        /// <remarks/>
        public void InitializeServiceAsync(string sToken, string[] rsError, object userState) {
            // Lazily built delegate shared by every InitializeServiceAsync call.
            if ((this.InitializeServiceOperationCompleted == null)) {
                this.InitializeServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitializeServiceOperationCompleted);
            }
            // Only two values go out, matching the two-argument request of the blocking method.
            this.InvokeAsync("InitializeService", new object[] {
                        sToken,
                        rsError}, this.InitializeServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InitializeServiceCompleted with the two-slot results array.
        /// </summary>
        private void OnInitializeServiceOperationCompleted(object arg) {
            if ((this.InitializeServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InitializeServiceCompleted(this, new InitializeServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchema_Document", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchema_Document(ref string sToken, int iDocOperationType, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // iDocOperationType is sent by value, so it does not appear in the reply.
            object[] results = this.Invoke("GetSchema_Document", new object[] {
                        sToken,
                        iDocOperationType,
                        roDsSchema,
                        rsError});
            // Slots 1 to 3 follow the ref parameters only: token, schema DataSet, error array.
            sToken = ((string)(results[1]));
            // The schema the service returns for the given operation type replaces the caller's
            // DataSet.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchema_DocumentAsync(string sToken, int iDocOperationType, System.Data.DataSet roDsSchema, string[] rsError) {
            // Operation type and the other arguments pass through with a null userState.
            this.GetSchema_DocumentAsync(sToken, iDocOperationType, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchema_DocumentAsync(string sToken, int iDocOperationType, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Built once and kept for later GetSchema_DocumentAsync calls.
            if ((this.GetSchema_DocumentOperationCompleted == null)) {
                this.GetSchema_DocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchema_DocumentOperationCompleted);
            }
            // Sends four values; the operation type sits between the token and the DataSet, as in
            // the blocking method.
            this.InvokeAsync("GetSchema_Document", new object[] {
                        sToken,
                        iDocOperationType,
                        roDsSchema,
                        rsError}, this.GetSchema_DocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion for GetSchema_DocumentAsync subscribers.
        /// </summary>
        private void OnGetSchema_DocumentOperationCompleted(object arg) {
            if ((this.GetSchema_DocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchema_DocumentCompleted(this, new GetSchema_DocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Release", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Release(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Sends the token, input DataSet and error array, and waits for all three back after
            // the status.
            object[] results = this.Invoke("Release", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // A new token from the reply replaces the caller's token; a caller that ignores it
            // keeps sending the old value.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Status cast last; a non-success code does not raise an exception.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ReleaseAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with no user state.
            this.ReleaseAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void ReleaseAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The delegate is reused by every ReleaseAsync call.
            if ((this.ReleaseOperationCompleted == null)) {
                this.ReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReleaseOperationCompleted);
            }
            // Non-blocking send; results arrive only through ReleaseCompleted.
            this.InvokeAsync("Release", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ReleaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ReleaseCompleted only when there is a handler; otherwise any error from the call
        /// goes unseen.
        /// </summary>
        private void OnReleaseOperationCompleted(object arg) {
            if ((this.ReleaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReleaseCompleted(this, new ReleaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/HideReplyPending", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int HideReplyPending(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Same three-value exchange as the other DataSet operations, sent under this
            // operation's SOAP action.
            object[] results = this.Invoke("HideReplyPending", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // The reply's DataSet replaces the caller's input variable.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The return code is the only success signal, alongside any text in rsError.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void HideReplyPendingAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with a null userState.
            this.HideReplyPendingAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void HideReplyPendingAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Created once per proxy and shared across HideReplyPendingAsync calls.
            if ((this.HideReplyPendingOperationCompleted == null)) {
                this.HideReplyPendingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHideReplyPendingOperationCompleted);
            }
            // Argument order matches the blocking call so both paths serialize the same request.
            this.InvokeAsync("HideReplyPending", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.HideReplyPendingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion for HideReplyPendingCompleted subscribers.
        /// </summary>
        private void OnHideReplyPendingOperationCompleted(object arg) {
            if ((this.HideReplyPendingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HideReplyPendingCompleted(this, new HideReplyPendingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CopyDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CopyDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The DataSet sent here holds the copy request; the DataSet that comes back is written
            // into the same ref parameter.
            object[] results = this.Invoke("CopyDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // After the call, the caller's variable refers to the reply's DataSet rather than the
            // request it built.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returned after every ref value is set.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CopyDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with no user state.
            this.CopyDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void CopyDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // A single delegate handles every CopyDocumentAsync completion.
            if ((this.CopyDocumentOperationCompleted == null)) {
                this.CopyDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyDocumentOperationCompleted);
            }
            // The caller's DataSet is serialized when the request is built, so it is safest to
            // leave it unchanged until the completion event fires.
            this.InvokeAsync("CopyDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CopyDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CopyDocumentCompleted when subscribed.
        /// </summary>
        private void OnCopyDocumentOperationCompleted(object arg) {
            if ((this.CopyDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyDocumentCompleted(this, new CopyDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/BulkCopyFile", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkCopyFile(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Same request shape as the single copy: token, input DataSet, error array.
            object[] results = this.Invoke("BulkCopyFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // Slot 2 replaces the caller's DataSet with the one in the reply.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Status from slot 0; the caller checks it together with rsError.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void BulkCopyFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with a null userState.
            this.BulkCopyFileAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void BulkCopyFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Lazily created and reused for every BulkCopyFileAsync call.
            if ((this.BulkCopyFileOperationCompleted == null)) {
                this.BulkCopyFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkCopyFileOperationCompleted);
            }
            // Starts the bulk request; the reply comes back only through BulkCopyFileCompleted.
            this.InvokeAsync("BulkCopyFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.BulkCopyFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion into BulkCopyFileCompletedEventArgs for handlers.
        /// </summary>
        private void OnBulkCopyFileOperationCompleted(object arg) {
            if ((this.BulkCopyFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkCopyFileCompleted(this, new BulkCopyFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/DeleteDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Sends the rows that identify what to delete, along with the token and error array.
            object[] results = this.Invoke("DeleteDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The reply's token overwrites the caller's, as in the other token-returning
            // operations.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // A cast error here would surface after the ref parameters had already changed.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with no user state.
            this.DeleteDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void DeleteDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Built on the first DeleteDocumentAsync call and reused after that.
            if ((this.DeleteDocumentOperationCompleted == null)) {
                this.DeleteDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDocumentOperationCompleted);
            }
            // Non-blocking; the caller's arguments are not updated by this path.
            this.InvokeAsync("DeleteDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.DeleteDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteDocumentCompleted only if a handler is attached.
        /// </summary>
        private void OnDeleteDocumentOperationCompleted(object arg) {
            if ((this.DeleteDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDocumentCompleted(this, new DeleteDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/DeleteDocumentLinks", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteDocumentLinks(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Three-value exchange under this operation's own SOAP action; the reply layout
            // matches the document delete.
            object[] results = this.Invoke("DeleteDocumentLinks", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // The reply's DataSet replaces the caller's input.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Status is cast last, after the three ref assignments.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDocumentLinksAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with a null userState.
            this.DeleteDocumentLinksAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void DeleteDocumentLinksAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // One shared delegate serves every DeleteDocumentLinksAsync call.
            if ((this.DeleteDocumentLinksOperationCompleted == null)) {
                this.DeleteDocumentLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDocumentLinksOperationCompleted);
            }
            // Sends the same argument order as the blocking method.
            this.InvokeAsync("DeleteDocumentLinks", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.DeleteDocumentLinksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion for DeleteDocumentLinksCompleted subscribers.
        /// </summary>
        private void OnDeleteDocumentLinksOperationCompleted(object arg) {
            if ((this.DeleteDocumentLinksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDocumentLinksCompleted(this, new DeleteDocumentLinksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/AddAssoDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddAssoDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Sends the rows to add along with the token and error array, and reads the three ref
            // values back after the status.
            object[] results = this.Invoke("AddAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // The DataSet from the reply, not the one sent, is what the caller holds afterwards.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Status from slot 0; rsError carries any message text from the reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddAssoDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with no user state.
            this.AddAssoDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void AddAssoDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Created on first use and reused for later AddAssoDocumentAsync calls.
            if ((this.AddAssoDocumentOperationCompleted == null)) {
                this.AddAssoDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAssoDocumentOperationCompleted);
            }
            // Argument order matches the blocking AddAssoDocument so the request serializes the
            // same way.
            this.InvokeAsync("AddAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.AddAssoDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler; like the others, it drops the outcome when no handler is
        /// attached to AddAssoDocumentCompleted.
        /// </summary>
        private void OnAddAssoDocumentOperationCompleted(object arg) {
            if ((this.AddAssoDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddAssoDocumentCompleted(this, new AddAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
