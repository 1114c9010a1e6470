/*
 * Wraps a remote SOAP service over HTTP. Each operation turns a .NET call into a document/literal
 * wrapped request through the inherited Invoke or InvokeAsync, then maps the reply back. Every
 * operation has four members: a blocking method, an async overload that supplies a null user
 * state, an async method that builds and caches a completion callback in a field on first use, and
 * a private handler that raises a typed Completed event. Blocking methods read a results array
 * whose index 0 is the Int32 return and whose later slots follow the ref parameters in order, and
 * they overwrite the caller's ref arguments with those values. Async callers get the same values
 * only through the event arguments.
 */
#pragma warning disable 1591

namespace ConvertViewContentToFile.Nucleus_Document {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets the SOAPAction header for this operation. With Wrapped parameter style and Literal
        /// use, the arguments are serialized as child elements of one wrapper element in the
        /// request namespace, and the reply is read from the matching response wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ProcessDocumentEscalation", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Int32 ProcessDocumentEscalation(ref string sToken, string sLoginName, ref string[] rsError) {
            // Invoke finds the serialization metadata by the method name given here and expects
            // the array in the same order as the parameters. Because rsError is a ref parameter it
            // is also sent in the request, so whatever array the caller passes in goes to the
            // service.
            object[] results = this.Invoke("ProcessDocumentEscalation", new object[] {
                        sToken,
                        sLoginName,
                        rsError});
            // Results hold the return value first, then each ref parameter in declaration order.
            // sLoginName is by value and gets no slot, so the layout here is [return, sToken,
            // rsError].
            sToken = ((string)(results[1]));
            // The caller's rsError variable is given the array deserialized from the reply, so
            // entries set before the call are not carried over.
            rsError = ((string[])(results[2]));
            // The write-backs come after Invoke. If Invoke throws, for example on a SOAP fault or
            // a transport error, none of the caller's ref arguments are changed.
            return ((System.Int32)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so the completion event's UserState is null and cannot be used
        /// to tell overlapping calls of this operation apart.
        /// </summary>
        public void ProcessDocumentEscalationAsync(string sToken, string sLoginName, string[] rsError) {
            this.ProcessDocumentEscalationAsync(sToken, sLoginName, rsError, null);
        }
        
        /// <summary>
        /// Arguments are taken by value here. The updated token and error array do not come back
        /// through these parameters but through the Results of the completion event.
        /// </summary>
        public void ProcessDocumentEscalationAsync(string sToken, string sLoginName, string[] rsError, object userState) {
            // The callback delegate is built on first use and kept in the field, so each later
            // async call of this operation reuses the same instance.
            if ((this.ProcessDocumentEscalationOperationCompleted == null)) {
                this.ProcessDocumentEscalationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessDocumentEscalationOperationCompleted);
            }
            // InvokeAsync returns at once. The reply is delivered by posting the cached
            // SendOrPostCallback, which is why the callback has that delegate type, and userState
            // is handed on unchanged to the event.
            this.InvokeAsync("ProcessDocumentEscalation", new object[] {
                        sToken,
                        sLoginName,
                        rsError}, this.ProcessDocumentEscalationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion data as a plain object from the async machinery and turns it
        /// into this operation's own event arguments.
        /// </summary>
        private void OnProcessDocumentEscalationOperationCompleted(object arg) {
            // With no subscriber, the completion is dropped together with any Error it carries, so
            // a failed async call is only seen if a handler is attached before the reply arrives.
            if ((this.ProcessDocumentEscalationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. The
                // results array has the same layout as in the blocking call, with the return value
                // first.
                this.ProcessDocumentEscalationCompleted(this, new ProcessDocumentEscalationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped document/literal binding as the other operations; only the SOAPAction and
        /// the wrapper element name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetCorrespondenceCount", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Int32 GetCorrespondenceCount(ref string sToken, string sLoginName, string sFieldList, ref System.Data.DataSet oDsWorkspace, ref string[] rsError) {
            // The five arguments go in parameter order. oDsWorkspace is ref, so its current
            // contents are serialized into the request as well as read from the reply.
            object[] results = this.Invoke("GetCorrespondenceCount", new object[] {
                        sToken,
                        sLoginName,
                        sFieldList,
                        oDsWorkspace,
                        rsError});
            // The layout here is [return, sToken, oDsWorkspace, rsError]. sLoginName and
            // sFieldList are by value and take no slot, which is why the DataSet sits at index 2
            // rather than 4.
            sToken = ((string)(results[1]));
            // The caller's variable now points to the DataSet read from the reply. Another
            // variable still holding the DataSet that was passed in does not see the reply.
            oDsWorkspace = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((System.Int32)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null user state.
        /// </summary>
        public void GetCorrespondenceCountAsync(string sToken, string sLoginName, string sFieldList, System.Data.DataSet oDsWorkspace, string[] rsError) {
            this.GetCorrespondenceCountAsync(sToken, sLoginName, sFieldList, oDsWorkspace, rsError, null);
        }
        
        /// <summary>
        /// Unlike the blocking method, nothing is assigned back to oDsWorkspace here. A handler
        /// reads the reply's DataSet at index 2 of the event's Results.
        /// </summary>
        public void GetCorrespondenceCountAsync(string sToken, string sLoginName, string sFieldList, System.Data.DataSet oDsWorkspace, string[] rsError, object userState) {
            if ((this.GetCorrespondenceCountOperationCompleted == null)) {
                this.GetCorrespondenceCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCorrespondenceCountOperationCompleted);
            }
            // This array must keep the same order and count as the blocking call, since both
            // serialize against the metadata of the method named by the string.
            this.InvokeAsync("GetCorrespondenceCount", new object[] {
                        sToken,
                        sLoginName,
                        sFieldList,
                        oDsWorkspace,
                        rsError}, this.GetCorrespondenceCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the posted callback and raises GetCorrespondenceCountCompleted only when a
        /// handler is attached.
        /// </summary>
        private void OnGetCorrespondenceCountOperationCompleted(object arg) {
            if ((this.GetCorrespondenceCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCorrespondenceCountCompleted(this, new GetCorrespondenceCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaRegisterFiles", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Int32 GetSchemaRegisterFiles(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // All three parameters are ref, so each one is sent and each takes a slot in the
            // results: [return, sToken, roDsSchema, rsError].
            object[] results = this.Invoke("GetSchemaRegisterFiles", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            // roDsSchema is replaced by the reply's DataSet before rsError is assigned, and the
            // return value is unboxed last.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((System.Int32)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetSchemaRegisterFilesAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaRegisterFilesAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// The three values are sent exactly as given. The schema DataSet returned by the service
        /// is read from index 2 of the event's Results, not from roDsSchema.
        /// </summary>
        public void GetSchemaRegisterFilesAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaRegisterFilesOperationCompleted == null)) {
                this.GetSchemaRegisterFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaRegisterFilesOperationCompleted);
            }
            this.InvokeAsync("GetSchemaRegisterFiles", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaRegisterFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The Results array passed on has four elements in the same order as the blocking call.
        /// </summary>
        private void OnGetSchemaRegisterFilesOperationCompleted(object arg) {
            if ((this.GetSchemaRegisterFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaRegisterFilesCompleted(this, new GetSchemaRegisterFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/RegisterFiles", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Int32 RegisterFiles(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // roDsInput goes out as request payload and, being ref, is replaced on return, so
            // afterwards the caller holds the service's DataSet rather than the one it built.
            object[] results = this.Invoke("RegisterFiles", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            // The error array is at index 3 because the DataSet takes index 2.
            rsError = ((string[])(results[3]));
            return ((System.Int32)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so handlers of RegisterFilesCompleted see a null
        /// UserState for calls made through this overload.
        /// </summary>
        public void RegisterFilesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.RegisterFilesAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// The input DataSet is sent but never reassigned here. The DataSet the service returns is
        /// only reachable through the completion event.
        /// </summary>
        public void RegisterFilesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.RegisterFilesOperationCompleted == null)) {
                this.RegisterFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterFilesOperationCompleted);
            }
            // Delivery goes through the cached RegisterFilesOperationCompleted callback, which is
            // set up just above whenever it is still null.
            this.InvokeAsync("RegisterFiles", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.RegisterFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RegisterFilesCompleted only if someone subscribed. Otherwise the reply, including
        /// an error, is discarded.
        /// </summary>
        private void OnRegisterFilesOperationCompleted(object arg) {
            if ((this.RegisterFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterFilesCompleted(this, new RegisterFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetRegisteredFiles", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Int32 GetRegisteredFiles(ref string sToken, ref System.Data.DataSet oDsRegisterFileDet, System.Data.DataSet oDsFilterCondition, ref string[] rsError) {
            // oDsFilterCondition is sent in the request but is by value, so it gets no slot in the
            // results array.
            object[] results = this.Invoke("GetRegisteredFiles", new object[] {
                        sToken,
                        oDsRegisterFileDet,
                        oDsFilterCondition,
                        rsError});
            sToken = ((string)(results[1]));
            // With four parameters of which three are ref, the layout is [return, sToken,
            // oDsRegisterFileDet, rsError]. The filter variable still refers to the caller's own
            // DataSet.
            oDsRegisterFileDet = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((System.Int32)(results[0]));
        }
        
        /// <summary>
        /// Keeps the blocking method's order: the detail DataSet comes before the filter DataSet.
        /// Swapping the two arguments would send each DataSet in the other's element.
        /// </summary>
        public void GetRegisteredFilesAsync(string sToken, System.Data.DataSet oDsRegisterFileDet, System.Data.DataSet oDsFilterCondition, string[] rsError) {
            this.GetRegisteredFilesAsync(sToken, oDsRegisterFileDet, oDsFilterCondition, rsError, null);
        }
        
        /// <summary>
        /// The completion event's Results will hold the returned detail DataSet at index 2. The
        /// filter DataSet does not come back at all.
        /// </summary>
        public void GetRegisteredFilesAsync(string sToken, System.Data.DataSet oDsRegisterFileDet, System.Data.DataSet oDsFilterCondition, string[] rsError, object userState) {
            if ((this.GetRegisteredFilesOperationCompleted == null)) {
                this.GetRegisteredFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegisteredFilesOperationCompleted);
            }
            // Four arguments in the same order as the blocking call's array. A different order or
            // count would not match the method metadata named here.
            this.InvokeAsync("GetRegisteredFiles", new object[] {
                        sToken,
                        oDsRegisterFileDet,
                        oDsFilterCondition,
                        rsError}, this.GetRegisteredFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in GetRegisteredFilesCompletedEventArgs only when a handler is
        /// attached.
        /// </summary>
        private void OnGetRegisteredFilesOperationCompleted(object arg) {
            if ((this.GetRegisteredFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRegisteredFilesCompleted(this, new GetRegisteredFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetDocumentCommentingDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Int32 GetDocumentCommentingDetails(ref string sToken, System.Int32 iDocId, System.Int32 iCommentType, ref System.Data.DataSet roDsDocCommentDetails, ref string[] rsError) {
            // The two Int32 ids are boxed into the array and serialized as their own elements
            // inside the request wrapper.
            object[] results = this.Invoke("GetDocumentCommentingDetails", new object[] {
                        sToken,
                        iDocId,
                        iCommentType,
                        roDsDocCommentDetails,
                        rsError});
            // iDocId and iCommentType are by value, so index 1 is still sToken and index 2 the
            // detail DataSet: [return, sToken, roDsDocCommentDetails, rsError].
            sToken = ((string)(results[1]));
            roDsDocCommentDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((System.Int32)(results[0]));
        }
        
        /// <summary>
        /// Uses int where the blocking method says System.Int32. These are the same type, so the
        /// two signatures agree.
        /// </summary>
        public void GetDocumentCommentingDetailsAsync(string sToken, int iDocId, int iCommentType, System.Data.DataSet roDsDocCommentDetails, string[] rsError) {
            this.GetDocumentCommentingDetailsAsync(sToken, iDocId, iCommentType, roDsDocCommentDetails, rsError, null);
        }
        
        public void GetDocumentCommentingDetailsAsync(string sToken, int iDocId, int iCommentType, System.Data.DataSet roDsDocCommentDetails, string[] rsError, object userState) {
            if ((this.GetDocumentCommentingDetailsOperationCompleted == null)) {
                this.GetDocumentCommentingDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentCommentingDetailsOperationCompleted);
            }
            // The id values are copied into the request at call time, so changing the caller's
            // variables afterwards has no effect on this call.
            this.InvokeAsync("GetDocumentCommentingDetails", new object[] {
                        sToken,
                        iDocId,
                        iCommentType,
                        roDsDocCommentDetails,
                        rsError}, this.GetDocumentCommentingDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDocumentCommentingDetailsCompleted only when a handler is attached.
        /// </summary>
        private void OnGetDocumentCommentingDetailsOperationCompleted(object arg) {
            if ((this.GetDocumentCommentingDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentCommentingDetailsCompleted(this, new GetDocumentCommentingDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaUpdateFileDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Int32 GetSchemaUpdateFileDetails(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Same three-ref pattern as the other schema calls: the token, DataSet and error array
            // are all sent and all replaced.
            object[] results = this.Invoke("GetSchemaUpdateFileDetails", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            // Index 2 of the reply replaces roDsSchema. Index 3 follows as the error array.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((System.Int32)(results[0]));
        }
        
        public void GetSchemaUpdateFileDetailsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaUpdateFileDetailsAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Nothing is written back to the arguments. The replacements appear only in the completion
        /// event's Results.
        /// </summary>
        public void GetSchemaUpdateFileDetailsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaUpdateFileDetailsOperationCompleted == null)) {
                this.GetSchemaUpdateFileDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaUpdateFileDetailsOperationCompleted);
            }
            this.InvokeAsync("GetSchemaUpdateFileDetails", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaUpdateFileDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaUpdateFileDetailsCompleted only when a handler is attached.
        /// </summary>
        private void OnGetSchemaUpdateFileDetailsOperationCompleted(object arg) {
            if ((this.GetSchemaUpdateFileDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaUpdateFileDetailsCompleted(this, new GetSchemaUpdateFileDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// For this overload, the request element, response element and SOAPAction are given
        /// explicitly by the attribute strings instead of being taken from the method name, so the
        /// wire names differ from GetFileDetails.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Get the file properties", RequestElementName="Get the file properties", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Get the file propertiesResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Get the file propertiesResult")]
        public System.Int32 GetFileDetails(ref string sToken, System.Int32 iFileID, ref System.Data.DataSet roDsFileDetails, ref string[] rsError) {
            // The string passed to Invoke is the method name GetFileDetails, not a wire name. It
            // selects this overload, while the overload taking a DataSet input is told apart by
            // its message name GetFileDetails1.
            object[] results = this.Invoke("GetFileDetails", new object[] {
                        sToken,
                        iFileID,
                        roDsFileDetails,
                        rsError});
            // iFileID is by value, so the layout is [return, sToken, roDsFileDetails, rsError].
            sToken = ((string)(results[1]));
            roDsFileDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((System.Int32)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state. Completion arrives on GetFileDetailsCompleted.
        /// </summary>
        public void GetFileDetailsAsync(string sToken, int iFileID, System.Data.DataSet roDsFileDetails, string[] rsError) {
            this.GetFileDetailsAsync(sToken, iFileID, roDsFileDetails, rsError, null);
        }
        
        /// <summary>
        /// The file id is boxed into the request array. The returned file details DataSet is read
        /// from the event's Results at index 2.
        /// </summary>
        public void GetFileDetailsAsync(string sToken, int iFileID, System.Data.DataSet roDsFileDetails, string[] rsError, object userState) {
            if ((this.GetFileDetailsOperationCompleted == null)) {
                this.GetFileDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileDetailsOperationCompleted);
            }
            this.InvokeAsync("GetFileDetails", new object[] {
                        sToken,
                        iFileID,
                        roDsFileDetails,
                        rsError}, this.GetFileDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFileDetailsCompleted only when a handler is attached; this event is separate
        /// from the one for the GetFileDetails1 message.
        /// </summary>
        private void OnGetFileDetailsOperationCompleted(object arg) {
            if ((this.GetFileDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFileDetailsCompleted(this, new GetFileDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/UpdateFileDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Int32 UpdateFileDetails(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // roDsInput is ref, so the DataSet carrying the update is sent and then replaced by
            // whatever the service returns.
            object[] results = this.Invoke("UpdateFileDetails", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // After this assignment, the caller's variable refers to the service's DataSet, not
            // the one whose contents were sent.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((System.Int32)(results[0]));
        }
        
        public void UpdateFileDetailsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.UpdateFileDetailsAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// The DataSet is sent as given and is never reassigned. The service's copy is at index 2
        /// of the completion event's Results.
        /// </summary>
        public void UpdateFileDetailsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.UpdateFileDetailsOperationCompleted == null)) {
                this.UpdateFileDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFileDetailsOperationCompleted);
            }
            this.InvokeAsync("UpdateFileDetails", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.UpdateFileDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateFileDetailsCompleted only when a handler is attached.
        /// </summary>
        private void OnUpdateFileDetailsOperationCompleted(object arg) {
            if ((this.UpdateFileDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateFileDetailsCompleted(this, new UpdateFileDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaFileDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Int32 GetSchemaFileDetails(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // All three parameters are ref, giving the layout [return, sToken, roDsSchema,
            // rsError].
            object[] results = this.Invoke("GetSchemaFileDetails", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((System.Int32)(results[0]));
        }
        
        public void GetSchemaFileDetailsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaFileDetailsAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Builds the completion callback on first use and reuses it afterwards, like the other
        /// async methods.
        /// </summary>
        public void GetSchemaFileDetailsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaFileDetailsOperationCompleted == null)) {
                this.GetSchemaFileDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaFileDetailsOperationCompleted);
            }
            this.InvokeAsync("GetSchemaFileDetails", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaFileDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaFileDetailsCompleted only when a handler is attached.
        /// </summary>
        private void OnGetSchemaFileDetailsOperationCompleted(object arg) {
            if ((this.GetSchemaFileDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaFileDetailsCompleted(this, new GetSchemaFileDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName gives this second GetFileDetails overload its own name, GetFileDetails1. The
        /// Invoke call, the async methods, the cached callback field and the completion event all
        /// use that name, and without it the two overloads would share one message name.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="GetFileDetails1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Get the file and version details", RequestElementName="Get the file and version details", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Get the file and version detailsResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Get the file and version detailsResult")]
        public System.Int32 GetFileDetails(ref string sToken, System.Data.DataSet oDsInput, ref System.Data.DataSet roDsDocDetails, ref string[] rsError) {
            // Must pass the message name GetFileDetails1 rather than GetFileDetails; otherwise
            // Invoke would use the metadata of the overload that takes an Int32 file id.
            object[] results = this.Invoke("GetFileDetails1", new object[] {
                        sToken,
                        oDsInput,
                        roDsDocDetails,
                        rsError});
            sToken = ((string)(results[1]));
            // oDsInput is by value and takes no slot, so the reply's document details DataSet sits
            // at index 2.
            roDsDocDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((System.Int32)(results[0]));
        }
        
        /// <summary>
        /// Named after the message name, so its completion arrives on GetFileDetails1Completed
        /// rather than GetFileDetailsCompleted.
        /// </summary>
        public void GetFileDetails1Async(string sToken, System.Data.DataSet oDsInput, System.Data.DataSet roDsDocDetails, string[] rsError) {
            this.GetFileDetails1Async(sToken, oDsInput, roDsDocDetails, rsError, null);
        }
        
        /// <summary>
        /// Uses its own cached callback field, separate from the one used by the other
        /// GetFileDetails overload.
        /// </summary>
        public void GetFileDetails1Async(string sToken, System.Data.DataSet oDsInput, System.Data.DataSet roDsDocDetails, string[] rsError, object userState) {
            if ((this.GetFileDetails1OperationCompleted == null)) {
                this.GetFileDetails1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileDetails1OperationCompleted);
            }
            // The operation string here must match the one used in the blocking call.
            this.InvokeAsync("GetFileDetails1", new object[] {
                        sToken,
                        oDsInput,
                        roDsDocDetails,
                        rsError}, this.GetFileDetails1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFileDetails1Completed only when a handler is attached.
        /// </summary>
        private void OnGetFileDetails1OperationCompleted(object arg) {
            if ((this.GetFileDetails1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFileDetails1Completed(this, new GetFileDetails1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaCreatePDF", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Int32 GetSchemaCreatePDF(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Three ref parameters, so the results are [return, sToken, roDsSchema, rsError].
            object[] results = this.Invoke("GetSchemaCreatePDF", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((System.Int32)(results[0]));
        }
        
        public void GetSchemaCreatePDFAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaCreatePDFAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// The returned schema DataSet is reachable only through the completion event's Results at
        /// index 2.
        /// </summary>
        public void GetSchemaCreatePDFAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaCreatePDFOperationCompleted == null)) {
                this.GetSchemaCreatePDFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCreatePDFOperationCompleted);
            }
            this.InvokeAsync("GetSchemaCreatePDF", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaCreatePDFOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaCreatePDFCompleted only when a handler is attached.
        /// </summary>
        private void OnGetSchemaCreatePDFOperationCompleted(object arg) {
            if ((this.GetSchemaCreatePDFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaCreatePDFCompleted(this, new GetSchemaCreatePDFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CreatePDF", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Int32 CreatePDF(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // roDsInput is both the request payload and, as a ref parameter, the slot that
            // receives the service's returned DataSet.
            object[] results = this.Invoke("CreatePDF", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // The input variable now refers to the reply's DataSet, so anything the caller read
            // from it before the call must be read again.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((System.Int32)(results[0]));
        }
        
        public void CreatePDFAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.CreatePDFAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Arguments are sent by value; the caller's roDsInput is left as it was and the reply
        /// comes through CreatePDFCompleted.
        /// </summary>
        public void CreatePDFAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.CreatePDFOperationCompleted == null)) {
                this.CreatePDFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePDFOperationCompleted);
            }
            this.InvokeAsync("CreatePDF", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CreatePDFOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreatePDFCompleted only when a handler is attached.
        /// </summary>
        private void OnCreatePDFOperationCompleted(object arg) {
            if ((this.CreatePDFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePDFCompleted(this, new CreatePDFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaAddAssoFile", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Int32 GetSchemaAddAssoFile(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Same three-ref pattern: token, schema DataSet and error array are sent and replaced.
            object[] results = this.Invoke("GetSchemaAddAssoFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((System.Int32)(results[0]));
        }
        
        public void GetSchemaAddAssoFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaAddAssoFileAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Builds the completion callback on first use and reuses it afterwards.
        /// </summary>
        public void GetSchemaAddAssoFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaAddAssoFileOperationCompleted == null)) {
                this.GetSchemaAddAssoFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaAddAssoFileOperationCompleted);
            }
            this.InvokeAsync("GetSchemaAddAssoFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaAddAssoFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaAddAssoFileCompleted only when a handler is attached.
        /// </summary>
        private void OnGetSchemaAddAssoFileOperationCompleted(object arg) {
            if ((this.GetSchemaAddAssoFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaAddAssoFileCompleted(this, new GetSchemaAddAssoFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaUpdateAssoFile", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Int32 GetSchemaUpdateAssoFile(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The results follow the same layout as the other schema calls: [return, sToken,
            // roDsSchema, rsError].
            object[] results = this.Invoke("GetSchemaUpdateAssoFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The caller's token and error array have both been overwritten by this point,
            // whatever the returned Int32 holds.
            return ((System.Int32)(results[0]));
        }
        
        public void GetSchemaUpdateAssoFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaUpdateAssoFileAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Nothing is written back to the arguments; the replacements arrive in the event's
        /// Results.
        /// </summary>
        public void GetSchemaUpdateAssoFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaUpdateAssoFileOperationCompleted == null)) {
                this.GetSchemaUpdateAssoFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaUpdateAssoFileOperationCompleted);
            }
            this.InvokeAsync("GetSchemaUpdateAssoFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaUpdateAssoFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaUpdateAssoFileCompleted only when a handler is attached; otherwise the
        /// reply and any error are dropped.
        /// </summary>
        private void OnGetSchemaUpdateAssoFileOperationCompleted(object arg) {
            if ((this.GetSchemaUpdateAssoFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaUpdateAssoFileCompleted(this, new GetSchemaUpdateAssoFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
