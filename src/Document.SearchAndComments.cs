/*
 * Calls remote SOAP operations through the SoapHttpClientProtocol base class, with one group of
 * methods per operation in this part of the partial Document class. Each group has a blocking
 * method that passes its arguments to Invoke in declaration order and then copies the returned
 * object array back into its ref parameters; element 0 is always unboxed as the int return value.
 * Each group also has two Async overloads that send the same arguments through InvokeAsync, and
 * the shorter overload forwards a null userState. A per-operation SendOrPostCallback field is
 * created on first async use and sends completion to a private handler, which raises the matching
 * Completed event only when that event has subscribers.
 */
namespace ConvertViewContentToFile.Nucleus_Document {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaCommentConsolidation", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCommentConsolidation(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Invoke serializes the three arguments as a wrapped literal SOAP body named after the
            // operation and blocks until the response arrives. The array it returns holds the int
            // result first and then the ref parameters, in the order they are declared.
            object[] results = this.Invoke("GetSchemaCommentConsolidation", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // These assignments run only after Invoke returns, so if Invoke throws, sToken,
            // roDsSchema and rsError keep the values the caller passed in. sToken is at index 1
            // because index 0 holds the return value.
            sToken = ((string)(results[1]));
            // The caller's DataSet reference is replaced by the DataSet deserialized from the
            // response. If the element at index 2 were not a DataSet, this cast would throw
            // InvalidCastException.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The (int) unbox requires element 0 to be a boxed int. What the number means is
            // decided by the remote operation, not by anything in this method.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaCommentConsolidationAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards a null userState, so the completion of this call carries null in UserState
            // and cannot be told apart from other calls started through this overload.
            this.GetSchemaCommentConsolidationAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaCommentConsolidationAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The callback delegate is created on the first async call and reused by every later
            // async call of this operation, so all completions go through
            // OnGetSchemaCommentConsolidationOperationCompleted.
            if ((this.GetSchemaCommentConsolidationOperationCompleted == null)) {
                this.GetSchemaCommentConsolidationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCommentConsolidationOperationCompleted);
            }
            // Unlike the blocking method, these arguments are plain values. InvokeAsync returns at
            // once, and the updated sToken, DataSet and string array arrive only in the Results of
            // the completion, never in the caller's variables.
            this.InvokeAsync("GetSchemaCommentConsolidation", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaCommentConsolidationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the SendOrPostCallback when the async call finishes; arg is the
        /// completion object produced by InvokeAsync.
        /// </summary>
        private void OnGetSchemaCommentConsolidationOperationCompleted(object arg) {
            // With no subscriber to GetSchemaCommentConsolidationCompleted, the results and any
            // error of the call are dropped without notice.
            if ((this.GetSchemaCommentConsolidationCompleted != null)) {
                // The direct cast assumes arg is an InvokeCompletedEventArgs; any other object
                // would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed unchanged into the
                // operation-specific event args, with this proxy as the sender.
                this.GetSchemaCommentConsolidationCompleted(this, new GetSchemaCommentConsolidationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CommentConsolidation", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CommentConsolidation(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // This call has the same three-argument shape as GetSchemaCommentConsolidation, but
            // the DataSet goes out as roDsInput, and the DataSet in the response comes back
            // through results[2].
            object[] results = this.Invoke("CommentConsolidation", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // roDsInput is both sent and overwritten. A caller that still needs its original
            // DataSet after the call must hold a separate reference to it before calling.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Element 0 is unboxed last, after all three ref parameters have already been
            // assigned.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CommentConsolidationAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Passes null as userState, which the completion handler forwards as the UserState of
            // CommentConsolidationCompletedEventArgs.
            this.CommentConsolidationAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void CommentConsolidationAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Lazy creation keeps a single delegate for this operation; once set, the field is
            // never cleared in this code.
            if ((this.CommentConsolidationOperationCompleted == null)) {
                this.CommentConsolidationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommentConsolidationOperationCompleted);
            }
            // The object array follows the same order as in CommentConsolidation, so the async
            // request body has the same layout as the blocking one.
            this.InvokeAsync("CommentConsolidation", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CommentConsolidationOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event is raised even when the call failed or was cancelled; subscribers must read
        /// Error and Cancelled on the args to tell those cases apart from success.
        /// </summary>
        private void OnCommentConsolidationOperationCompleted(object arg) {
            if ((this.CommentConsolidationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CommentConsolidationCompleted(this, new CommentConsolidationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaReviewedComments", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaReviewedComments(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The first argument must be the name of this C# method, because Invoke uses that name
            // to find the method's SoapDocumentMethodAttribute and its parameter layout.
            object[] results = this.Invoke("GetSchemaReviewedComments", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // As in the other three-argument operations, sToken is read from index 1 and replaces
            // whatever the caller passed in.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            // rsError is replaced as a whole by the array from the response; entries the caller
            // placed in it are sent to the service but not kept locally.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaReviewedCommentsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Chains to the userState overload with null, so this overload and the five-argument
            // one share one code path.
            this.GetSchemaReviewedCommentsAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaReviewedCommentsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The null check means only the first async call of this operation allocates the
            // delegate.
            if ((this.GetSchemaReviewedCommentsOperationCompleted == null)) {
                this.GetSchemaReviewedCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaReviewedCommentsOperationCompleted);
            }
            // The call starts without blocking; the completion is handled later by
            // OnGetSchemaReviewedCommentsOperationCompleted through the stored delegate.
            this.InvokeAsync("GetSchemaReviewedComments", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaReviewedCommentsOperationCompleted, userState);
        }
        
        private void OnGetSchemaReviewedCommentsOperationCompleted(object arg) {
            // The handler checks for subscribers before casting arg, so with no handlers attached
            // the cast never runs.
            if ((this.GetSchemaReviewedCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetSchemaReviewedCommentsCompletedEventArgs receives the raw Results array, in
                // the same order as the array Invoke returns: the int first, then sToken, the
                // DataSet and rsError.
                this.GetSchemaReviewedCommentsCompleted(this, new GetSchemaReviewedCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ProcessReviewedComments", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessReviewedComments(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // ProcessReviewedComments sends the token, the DataSet and the error array, and reads
            // back all three plus the int result.
            object[] results = this.Invoke("ProcessReviewedComments", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // The DataSet read back at index 2 overwrites roDsInput, whatever the caller sent in
            // that slot.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returning results[0] last means a failed unbox happens after the ref parameters have
            // already been updated.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessReviewedCommentsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Omitting userState is equivalent to passing null explicitly to the other overload.
            this.ProcessReviewedCommentsAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void ProcessReviewedCommentsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The same ProcessReviewedCommentsOperationCompleted delegate serves every async call
            // of this operation on this proxy instance.
            if ((this.ProcessReviewedCommentsOperationCompleted == null)) {
                this.ProcessReviewedCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessReviewedCommentsOperationCompleted);
            }
            // The values passed here are serialized at call time; later changes to the caller's
            // DataSet do not affect what is sent.
            this.InvokeAsync("ProcessReviewedComments", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ProcessReviewedCommentsOperationCompleted, userState);
        }
        
        private void OnProcessReviewedCommentsOperationCompleted(object arg) {
            // Without this null check, raising an event that has no handlers would throw
            // NullReferenceException.
            if ((this.ProcessReviewedCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The original error, cancellation flag and userState travel with the results, so
                // one handler can serve many calls that were started with distinct userState
                // objects.
                this.ProcessReviewedCommentsCompleted(this, new ProcessReviewedCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaDocumentSearch", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDocumentSearch(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // GetSchemaDocumentSearch uses the same token, DataSet and error-array pattern as the
            // other GetSchema operations, with results in the same order.
            object[] results = this.Invoke("GetSchemaDocumentSearch", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            // Index 2 is the DataSet for every three-argument operation in this group, because the
            // token always takes index 1.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The int return value is unboxed from results[0].
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaDocumentSearchAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards to the overload below with a null userState.
            this.GetSchemaDocumentSearchAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaDocumentSearchAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The callback field is tested and set before InvokeAsync, so the delegate exists
            // before the call can complete.
            if ((this.GetSchemaDocumentSearchOperationCompleted == null)) {
                this.GetSchemaDocumentSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaDocumentSearchOperationCompleted);
            }
            // InvokeAsync receives the operation name, the argument array in declaration order,
            // the completion delegate and the caller's userState.
            this.InvokeAsync("GetSchemaDocumentSearch", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaDocumentSearchOperationCompleted, userState);
        }
        
        private void OnGetSchemaDocumentSearchOperationCompleted(object arg) {
            // The event is raised only if at least one handler is attached to
            // GetSchemaDocumentSearchCompleted.
            if ((this.GetSchemaDocumentSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completed args are built with this proxy as the sender.
                this.GetSchemaDocumentSearchCompleted(this, new GetSchemaDocumentSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/SearchDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SearchDocument(ref string sToken, ref System.Data.DataSet roDsInput, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] rbyte, ref string[] rsError) {
            // The XmlElementAttribute on rbyte makes the byte array travel as base64Binary text.
            // The response array has five entries: the int, sToken, roDsInput, rbyte and rsError.
            object[] results = this.Invoke("SearchDocument", new object[] {
                        sToken,
                        roDsInput,
                        rbyte,
                        rsError});
            sToken = ((string)(results[1]));
            // roDsInput and rbyte are both overwritten, so this call can return a DataSet and a
            // byte payload together.
            roDsInput = ((System.Data.DataSet)(results[2]));
            // rbyte is decoded from base64 into the array at index 3, which replaces the caller's
            // buffer instead of filling it.
            rbyte = ((byte[])(results[3]));
            // Here rsError is at index 4, not index 3 as in the DataSet-only operations, because
            // rbyte takes index 3. Copying the indices from another operation would cause an
            // InvalidCastException.
            rsError = ((string[])(results[4]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SearchDocumentAsync(string sToken, System.Data.DataSet roDsInput, byte[] rbyte, string[] rsError) {
            // Supplies null as the fifth argument, the userState, after the byte array and the
            // error array.
            this.SearchDocumentAsync(sToken, roDsInput, rbyte, rsError, null);
        }
        
        /// <remarks/>
        public void SearchDocumentAsync(string sToken, System.Data.DataSet roDsInput, byte[] rbyte, string[] rsError, object userState) {
            // The delegate is created on the first async search and reused afterwards.
            if ((this.SearchDocumentOperationCompleted == null)) {
                this.SearchDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchDocumentOperationCompleted);
            }
            // rbyte is passed by value here; the returned bytes reach the caller only through
            // SearchDocumentCompletedEventArgs.
            this.InvokeAsync("SearchDocument", new object[] {
                        sToken,
                        roDsInput,
                        rbyte,
                        rsError}, this.SearchDocumentOperationCompleted, userState);
        }
        
        private void OnSearchDocumentOperationCompleted(object arg) {
            // With no subscriber attached, the returned DataSet and bytes from the async search
            // are discarded.
            if ((this.SearchDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array keeps the five-entry layout, with the bytes at index 3 and the
                // error array at index 4.
                this.SearchDocumentCompleted(this, new SearchDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/SearchDocument_temp", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SearchDocument_temp(ref string sToken, ref System.Data.DataSet roDsInput, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] rbyte, ref string[] rsError, string sAdditionalFilterCondition) {
            // Five arguments go out, and results again has five entries: the int plus the four ref
            // parameters. sAdditionalFilterCondition is input only, so nothing is read back for
            // it.
            object[] results = this.Invoke("SearchDocument_temp", new object[] {
                        sToken,
                        roDsInput,
                        rbyte,
                        rsError,
                        sAdditionalFilterCondition});
            // The read-back indices are the same as in SearchDocument, because the extra filter
            // string is last and is not returned.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rbyte = ((byte[])(results[3]));
            // rsError is still at index 4. An input-only parameter adds nothing to the response
            // array, whatever its position in the request.
            rsError = ((string[])(results[4]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SearchDocument_tempAsync(string sToken, System.Data.DataSet roDsInput, byte[] rbyte, string[] rsError, string sAdditionalFilterCondition) {
            // The filter string comes before the null userState, matching the parameter order of
            // the six-argument overload.
            this.SearchDocument_tempAsync(sToken, roDsInput, rbyte, rsError, sAdditionalFilterCondition, null);
        }
        
        /// <remarks/>
        public void SearchDocument_tempAsync(string sToken, System.Data.DataSet roDsInput, byte[] rbyte, string[] rsError, string sAdditionalFilterCondition, object userState) {
            // SearchDocument_temp has its own delegate field, separate from SearchDocument, so the
            // two operations raise different events.
            if ((this.SearchDocument_tempOperationCompleted == null)) {
                this.SearchDocument_tempOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchDocument_tempOperationCompleted);
            }
            // The filter string is sent as the last argument, in the same position as in the
            // synchronous request.
            this.InvokeAsync("SearchDocument_temp", new object[] {
                        sToken,
                        roDsInput,
                        rbyte,
                        rsError,
                        sAdditionalFilterCondition}, this.SearchDocument_tempOperationCompleted, userState);
        }
        
        private void OnSearchDocument_tempOperationCompleted(object arg) {
            // The event is raised only when SearchDocument_tempCompleted has a handler attached.
            if ((this.SearchDocument_tempCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler wraps the results in SearchDocument_tempCompletedEventArgs, so
                // subscribers to SearchDocumentCompleted are not notified by this operation.
                this.SearchDocument_tempCompleted(this, new SearchDocument_tempCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetDocumentTemplates", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDocumentTemplates(ref string sToken, int iProjectID, int iGenealogyID, ref System.Data.DataSet roDsTemplateInfo, ref string[] rsError) {
            // iProjectID and iGenealogyID are sent by value between sToken and the DataSet. The
            // response array still has only four entries, so roDsTemplateInfo is at results[2],
            // not results[4].
            object[] results = this.Invoke("GetDocumentTemplates", new object[] {
                        sToken,
                        iProjectID,
                        iGenealogyID,
                        roDsTemplateInfo,
                        rsError});
            sToken = ((string)(results[1]));
            // Example: the five request arguments produce the response array [int, sToken,
            // roDsTemplateInfo, rsError], so the DataSet is at index 2.
            roDsTemplateInfo = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The two int identifiers are not read back; only the three ref parameters and the
            // return value change.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentTemplatesAsync(string sToken, int iProjectID, int iGenealogyID, System.Data.DataSet roDsTemplateInfo, string[] rsError) {
            // Keeps the identifiers in the same positions and adds a null userState.
            this.GetDocumentTemplatesAsync(sToken, iProjectID, iGenealogyID, roDsTemplateInfo, rsError, null);
        }
        
        /// <remarks/>
        public void GetDocumentTemplatesAsync(string sToken, int iProjectID, int iGenealogyID, System.Data.DataSet roDsTemplateInfo, string[] rsError, object userState) {
            // The delegate is created on the first async template request.
            if ((this.GetDocumentTemplatesOperationCompleted == null)) {
                this.GetDocumentTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTemplatesOperationCompleted);
            }
            // Both integers are boxed into the argument array in the same order as in the blocking
            // call.
            this.InvokeAsync("GetDocumentTemplates", new object[] {
                        sToken,
                        iProjectID,
                        iGenealogyID,
                        roDsTemplateInfo,
                        rsError}, this.GetDocumentTemplatesOperationCompleted, userState);
        }
        
        private void OnGetDocumentTemplatesOperationCompleted(object arg) {
            // The event is raised only when GetDocumentTemplatesCompleted has a handler attached.
            if ((this.GetDocumentTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the four-entry Results array described for the blocking
                // call.
                this.GetDocumentTemplatesCompleted(this, new GetDocumentTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CanUserDoThisOperation", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CanUserDoThisOperation(ref string sToken, int iDocID, string sLoginName, int iOperation, int iRevisionNo, int iVersionNo, ref string[] rsError) {
            // Seven arguments go out, but only sToken and rsError are ref, so results holds three
            // entries: the int at 0, sToken at 1 and rsError at 2.
            object[] results = this.Invoke("CanUserDoThisOperation", new object[] {
                        sToken,
                        iDocID,
                        sLoginName,
                        iOperation,
                        iRevisionNo,
                        iVersionNo,
                        rsError});
            sToken = ((string)(results[1]));
            // rsError is at index 2 here because no DataSet comes back from this operation.
            rsError = ((string[])(results[2]));
            // The only outputs are this int, sToken and rsError; the five value parameters are not
            // read back.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CanUserDoThisOperationAsync(string sToken, int iDocID, string sLoginName, int iOperation, int iRevisionNo, int iVersionNo, string[] rsError) {
            // Forwards all seven arguments unchanged and adds a null userState.
            this.CanUserDoThisOperationAsync(sToken, iDocID, sLoginName, iOperation, iRevisionNo, iVersionNo, rsError, null);
        }
        
        /// <remarks/>
        public void CanUserDoThisOperationAsync(string sToken, int iDocID, string sLoginName, int iOperation, int iRevisionNo, int iVersionNo, string[] rsError, object userState) {
            // The delegate is created on the first async call of this operation.
            if ((this.CanUserDoThisOperationOperationCompleted == null)) {
                this.CanUserDoThisOperationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCanUserDoThisOperationOperationCompleted);
            }
            // The integers and the login string are sent by value; their order must match the
            // synchronous call for the request body to have the same layout.
            this.InvokeAsync("CanUserDoThisOperation", new object[] {
                        sToken,
                        iDocID,
                        sLoginName,
                        iOperation,
                        iRevisionNo,
                        iVersionNo,
                        rsError}, this.CanUserDoThisOperationOperationCompleted, userState);
        }
        
        private void OnCanUserDoThisOperationOperationCompleted(object arg) {
            // If no handler is attached, the outcome of the async call is discarded.
            if ((this.CanUserDoThisOperationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array passed on has three entries, matching the blocking call.
                this.CanUserDoThisOperationCompleted(this, new CanUserDoThisOperationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetCorrespondenceHierarchy", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCorrespondenceHierarchy(ref string sToken, int iDocId, ref System.Data.DataSet roDsCorresHierarchy, ref string[] rsError) {
            // iDocId is an input-only int, so it adds no entry to the response array;
            // roDsCorresHierarchy comes back at index 2.
            object[] results = this.Invoke("GetCorrespondenceHierarchy", new object[] {
                        sToken,
                        iDocId,
                        roDsCorresHierarchy,
                        rsError});
            sToken = ((string)(results[1]));
            // The DataSet read back replaces roDsCorresHierarchy, whatever the caller sent in that
            // slot.
            roDsCorresHierarchy = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The int return value is unboxed from results[0].
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetCorrespondenceHierarchyAsync(string sToken, int iDocId, System.Data.DataSet roDsCorresHierarchy, string[] rsError) {
            // Forwards to the overload below with a null userState.
            this.GetCorrespondenceHierarchyAsync(sToken, iDocId, roDsCorresHierarchy, rsError, null);
        }
        
        /// <remarks/>
        public void GetCorrespondenceHierarchyAsync(string sToken, int iDocId, System.Data.DataSet roDsCorresHierarchy, string[] rsError, object userState) {
            // The same delegate is reused for later async calls of this operation.
            if ((this.GetCorrespondenceHierarchyOperationCompleted == null)) {
                this.GetCorrespondenceHierarchyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCorrespondenceHierarchyOperationCompleted);
            }
            // The DataSet is sent by value here; the DataSet returned by the service is available
            // only in the completion Results.
            this.InvokeAsync("GetCorrespondenceHierarchy", new object[] {
                        sToken,
                        iDocId,
                        roDsCorresHierarchy,
                        rsError}, this.GetCorrespondenceHierarchyOperationCompleted, userState);
        }
        
        private void OnGetCorrespondenceHierarchyOperationCompleted(object arg) {
            // The event is raised only when GetCorrespondenceHierarchyCompleted has a handler
            // attached.
            if ((this.GetCorrespondenceHierarchyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is forwarded so that subscribers can detect a failed call.
                this.GetCorrespondenceHierarchyCompleted(this, new GetCorrespondenceHierarchyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetDocumentList", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDocumentList(ref string sToken, int[] iDocId, ref System.Data.DataSet roDsDocDetails, ref string[] rsError) {
            // The int array iDocId is sent as a request argument but is not ref, so the service
            // cannot change it on the caller's side; the details DataSet comes back at index 2.
            object[] results = this.Invoke("GetDocumentList", new object[] {
                        sToken,
                        iDocId,
                        roDsDocDetails,
                        rsError});
            sToken = ((string)(results[1]));
            // roDsDocDetails is replaced by the DataSet from the response.
            roDsDocDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The int return value is unboxed from results[0].
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentListAsync(string sToken, int[] iDocId, System.Data.DataSet roDsDocDetails, string[] rsError) {
            // Passes the same id array reference on to the overload below, with a null userState.
            this.GetDocumentListAsync(sToken, iDocId, roDsDocDetails, rsError, null);
        }
        
        /// <remarks/>
        public void GetDocumentListAsync(string sToken, int[] iDocId, System.Data.DataSet roDsDocDetails, string[] rsError, object userState) {
            // The delegate is created on the first async GetDocumentList call.
            if ((this.GetDocumentListOperationCompleted == null)) {
                this.GetDocumentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentListOperationCompleted);
            }
            // The array is serialized when the request is built, so whether later changes to it
            // are sent depends on timing; the caller should leave it unchanged until the call
            // completes.
            this.InvokeAsync("GetDocumentList", new object[] {
                        sToken,
                        iDocId,
                        roDsDocDetails,
                        rsError}, this.GetDocumentListOperationCompleted, userState);
        }
        
        private void OnGetDocumentListOperationCompleted(object arg) {
            // The results are discarded if no handler is attached.
            if ((this.GetDocumentListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completed args have the same four-entry layout as the blocking call.
                this.GetDocumentListCompleted(this, new GetDocumentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetTaskLinkedDocsAttachments", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetTaskLinkedDocsAttachments(ref string sToken, int iTaskId, ref System.Data.DataSet oDsAttachmentDetails, ref string[] rsError) {
            // Despite lacking the ro prefix used elsewhere, oDsAttachmentDetails is ref and is
            // overwritten from results[2] like the other DataSets; iTaskId is input only.
            object[] results = this.Invoke("GetTaskLinkedDocsAttachments", new object[] {
                        sToken,
                        iTaskId,
                        oDsAttachmentDetails,
                        rsError});
            sToken = ((string)(results[1]));
            // The caller's DataSet variable is replaced by the one from the response.
            oDsAttachmentDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The int return value is unboxed from results[0].
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetTaskLinkedDocsAttachmentsAsync(string sToken, int iTaskId, System.Data.DataSet oDsAttachmentDetails, string[] rsError) {
            // Forwards to the overload below with a null userState.
            this.GetTaskLinkedDocsAttachmentsAsync(sToken, iTaskId, oDsAttachmentDetails, rsError, null);
        }
        
        /// <remarks/>
        public void GetTaskLinkedDocsAttachmentsAsync(string sToken, int iTaskId, System.Data.DataSet oDsAttachmentDetails, string[] rsError, object userState) {
            // The delegate is created on the first async call of this operation.
            if ((this.GetTaskLinkedDocsAttachmentsOperationCompleted == null)) {
                this.GetTaskLinkedDocsAttachmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskLinkedDocsAttachmentsOperationCompleted);
            }
            // The task id and the DataSet are sent by value in the same order as the blocking
            // call.
            this.InvokeAsync("GetTaskLinkedDocsAttachments", new object[] {
                        sToken,
                        iTaskId,
                        oDsAttachmentDetails,
                        rsError}, this.GetTaskLinkedDocsAttachmentsOperationCompleted, userState);
        }
        
        private void OnGetTaskLinkedDocsAttachmentsOperationCompleted(object arg) {
            // The event is raised only when GetTaskLinkedDocsAttachmentsCompleted has a handler
            // attached.
            if ((this.GetTaskLinkedDocsAttachmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The attachment DataSet from the service is available to subscribers at Results
                // index 2.
                this.GetTaskLinkedDocsAttachmentsCompleted(this, new GetTaskLinkedDocsAttachmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ExtractPdfComment", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ExtractPdfComment(ref string sToken, int iFileID, ref string sFileUrl, ref string[] rsError) {
            // sFileUrl is a ref string rather than a DataSet, so index 2 of the response array
            // holds a string; iFileID is input only.
            object[] results = this.Invoke("ExtractPdfComment", new object[] {
                        sToken,
                        iFileID,
                        sFileUrl,
                        rsError});
            sToken = ((string)(results[1]));
            // The string value sent in sFileUrl is replaced by the one the service returns.
            sFileUrl = ((string)(results[2]));
            rsError = ((string[])(results[3]));
            // The int return value is unboxed from results[0].
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ExtractPdfCommentAsync(string sToken, int iFileID, string sFileUrl, string[] rsError) {
            // Forwards to the overload below with a null userState.
            this.ExtractPdfCommentAsync(sToken, iFileID, sFileUrl, rsError, null);
        }
        
        /// <remarks/>
        public void ExtractPdfCommentAsync(string sToken, int iFileID, string sFileUrl, string[] rsError, object userState) {
            // The delegate is created on the first async call of this operation.
            if ((this.ExtractPdfCommentOperationCompleted == null)) {
                this.ExtractPdfCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtractPdfCommentOperationCompleted);
            }
            // sFileUrl is passed by value here, so the returned string appears only in the
            // completion Results.
            this.InvokeAsync("ExtractPdfComment", new object[] {
                        sToken,
                        iFileID,
                        sFileUrl,
                        rsError}, this.ExtractPdfCommentOperationCompleted, userState);
        }
        
        private void OnExtractPdfCommentOperationCompleted(object arg) {
            // The event is raised only when ExtractPdfCommentCompleted has a handler attached.
            if ((this.ExtractPdfCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results index 2 carries the string that the blocking call would have written to
                // sFileUrl.
                this.ExtractPdfCommentCompleted(this, new ExtractPdfCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaSaveAsDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaSaveAsDocument(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // GetSchemaSaveAsDocument uses the same token, DataSet and error-array pattern as the
            // other GetSchema operations.
            object[] results = this.Invoke("GetSchemaSaveAsDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            // The DataSet from the response replaces roDsSchema.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The int return value is unboxed from results[0].
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaSaveAsDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards to the overload below with a null userState.
            this.GetSchemaSaveAsDocumentAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaSaveAsDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The delegate is created on the first async call of this operation.
            if ((this.GetSchemaSaveAsDocumentOperationCompleted == null)) {
                this.GetSchemaSaveAsDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaSaveAsDocumentOperationCompleted);
            }
            // The arguments go into the same positions as in the synchronous call.
            this.InvokeAsync("GetSchemaSaveAsDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaSaveAsDocumentOperationCompleted, userState);
        }
        
        private void OnGetSchemaSaveAsDocumentOperationCompleted(object arg) {
            // The event is raised only when GetSchemaSaveAsDocumentCompleted has a handler
            // attached.
            if ((this.GetSchemaSaveAsDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry the raw Results array in the same order as the blocking
                // call.
                this.GetSchemaSaveAsDocumentCompleted(this, new GetSchemaSaveAsDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/SaveAsDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveAsDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // SaveAsDocument sends roDsInput and reads back a DataSet into the same variable,
            // using the same layout as CommentConsolidation and ProcessReviewedComments.
            object[] results = this.Invoke("SaveAsDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // The caller's roDsInput reference now points to the DataSet from the response, not
            // the one that was sent.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // As in every operation in this class, the int at index 0 is unboxed only after the
            // ref parameters are updated.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SaveAsDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards to the overload below with a null userState.
            this.SaveAsDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void SaveAsDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The delegate is created on the first async SaveAsDocument call and reused
            // afterwards.
            if ((this.SaveAsDocumentOperationCompleted == null)) {
                this.SaveAsDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAsDocumentOperationCompleted);
            }
            // The request is started without blocking; the updated values reach the caller only
            // through SaveAsDocumentCompletedEventArgs.
            this.InvokeAsync("SaveAsDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.SaveAsDocumentOperationCompleted, userState);
        }
        
        private void OnSaveAsDocumentOperationCompleted(object arg) {
            // The results are discarded if no handler is attached to SaveAsDocumentCompleted.
            if ((this.SaveAsDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results, error, cancellation flag and userState of the finished call are
                // forwarded unchanged to the subscribers.
                this.SaveAsDocumentCompleted(this, new SaveAsDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
