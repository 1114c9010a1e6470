/*
 * Wraps a remote SOAP document service for check-out, replace, undo, rollback, linking, copy-out,
 * file management and schema requests, giving each operation a blocking method and an event-based
 * asynchronous pair. A blocking call packs its arguments into an object array in parameter order
 * and sends it through the base protocol's Invoke. It then copies the returned slots back into the
 * caller's ref variables and returns slot 0 as the integer result. An async call creates one
 * SendOrPostCallback per operation on first use, caches it in a field, and hands the arguments to
 * InvokeAsync. The matching On...Completed method later wraps the raw completion data in a typed
 * event-args object and raises that operation's Completed event. Every operation carries a token
 * string and an error-string array out to the service and back.
 */
namespace ConvertViewContentToFile.Nucleus_Document {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion callback for the check-in validation call. It turns the base class's untyped
        /// completion data into ValidateCheckINCompletedEventArgs and raises
        /// ValidateCheckINCompleted. With no subscriber the outcome is dropped without notice,
        /// including any Error the call produced.
        /// </summary>
        private void OnValidateCheckINOperationCompleted(object arg) {
            if ((this.ValidateCheckINCompleted != null)) {
                // The cast relies on InvokeAsync always posting an InvokeCompletedEventArgs as the
                // callback argument; Results, Error, Cancelled and UserState are forwarded
                // untouched.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateCheckINCompleted(this, new ValidateCheckINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document style with literal use and wrapped parameters means the three ref arguments
        /// travel as child elements of one request element and return inside one response element.
        /// Invoke finds these settings by looking up this method by name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ValidateCheckOut", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateCheckOut(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The array order must match the parameter order of this method, because Invoke
            // serializes slot by slot. This is a blocking network round trip. If the service
            // answers with a SOAP error, an exception leaves here before any ref variable is
            // assigned, so the caller keeps its original token, dataset and error array.
            object[] results = this.Invoke("ValidateCheckOut", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Slot 0 is the return value, so the ref parameters sit one index later than in the
            // argument array: token at 1, dataset at 2, error array at 3. The caller's variables
            // are replaced by newly deserialized objects, so another reference to the old DataSet
            // does not see the service's changes.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null userState, so a handler cannot tell this call apart from
        /// other outstanding ValidateCheckOut calls by state.
        /// </summary>
        public void ValidateCheckOutAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ValidateCheckOutAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Arguments are by value here. The updated token, dataset and error array reach the caller
        /// only through the event args. The userState object flows back unchanged through
        /// InvokeCompletedEventArgs.UserState, so one handler can match replies to requests.
        /// </summary>
        public void ValidateCheckOutAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Creates the delegate on first use and stores it in the field, so later calls reuse
            // that instance instead of allocating a new callback each time.
            if ((this.ValidateCheckOutOperationCompleted == null)) {
                this.ValidateCheckOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateCheckOutOperationCompleted);
            }
            // Returns at once without waiting for the reply. When the response or an error
            // arrives, the base class posts the callback through the synchronization context it
            // captured when the call was started. In a UI application, that makes the Completed
            // event fire on the thread that made the call.
            this.InvokeAsync("ValidateCheckOut", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ValidateCheckOutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results here has the same layout as the blocking call's array: status, token, dataset,
        /// error array, in that order.
        /// </summary>
        private void OnValidateCheckOutOperationCompleted(object arg) {
            if ((this.ValidateCheckOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on as received, so a failed or cancelled call
                // still raises the event, and handlers must look at them before trusting the
                // results.
                this.ValidateCheckOutCompleted(this, new ValidateCheckOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike its neighbours, this operation carries a second dataset, oDsXrefDetails, by
        /// reference, so the wrapped request and response each hold four parts besides the return
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CheckOut", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckOut(ref string sToken, ref System.Data.DataSet roDsInput, ref System.Data.DataSet oDsXrefDetails, ref string[] rsError) {
            // Four slots go out in parameter order. The response array has five entries: status at
            // index 0, then token, roDsInput, oDsXrefDetails and rsError at 1 to 4.
            object[] results = this.Invoke("CheckOut", new object[] {
                        sToken,
                        roDsInput,
                        oDsXrefDetails,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            // Worked index: oDsXrefDetails is argument index 2 but comes back at results[3],
            // because slot 0 is taken by the return value. Swapping these indices would put the
            // wrong dataset into the caller's variable.
            oDsXrefDetails = ((System.Data.DataSet)(results[3]));
            rsError = ((string[])(results[4]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant. Both datasets are sent as their current contents at the moment
        /// of the call.
        /// </summary>
        public void CheckOutAsync(string sToken, System.Data.DataSet roDsInput, System.Data.DataSet oDsXrefDetails, string[] rsError) {
            this.CheckOutAsync(sToken, roDsInput, oDsXrefDetails, rsError, null);
        }
        
        /// <summary>
        /// Takes oDsXrefDetails by value. The caller's own variable is never updated, and its
        /// returned counterpart is in the event args results at index 3.
        /// </summary>
        public void CheckOutAsync(string sToken, System.Data.DataSet roDsInput, System.Data.DataSet oDsXrefDetails, string[] rsError, object userState) {
            if ((this.CheckOutOperationCompleted == null)) {
                this.CheckOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckOutOperationCompleted);
            }
            // The argument array must keep the same four-slot order as the blocking CheckOut call,
            // since both are resolved through the same method metadata.
            this.InvokeAsync("CheckOut", new object[] {
                        sToken,
                        roDsInput,
                        oDsXrefDetails,
                        rsError}, this.CheckOutOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler receives the five-entry results array described for CheckOut and wraps it in
        /// CheckOutCompletedEventArgs.
        /// </summary>
        private void OnCheckOutOperationCompleted(object arg) {
            if ((this.CheckOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckOutCompleted(this, new CheckOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Exchanges a dataset named roDsSchema rather than an input dataset. The wire shape is
        /// otherwise the same three-part ref exchange as ValidateCheckOut.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaReplace", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaReplace(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Whatever roDsSchema holds on entry is serialized and sent. The service's version
            // comes back in slot 2 and replaces the caller's reference.
            object[] results = this.Invoke("GetSchemaReplace", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The integer status is returned even when rsError comes back filled, so callers read
            // both values.
            return ((int)(results[0]));
        }
        
        public void GetSchemaReplaceAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaReplaceAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Async form. Its callback field is separate from the Replace field, so the two operations
        /// can be outstanding at once without sharing a delegate.
        /// </summary>
        public void GetSchemaReplaceAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaReplaceOperationCompleted == null)) {
                this.GetSchemaReplaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaReplaceOperationCompleted);
            }
            this.InvokeAsync("GetSchemaReplace", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaReplaceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results in GetSchemaReplaceCompletedEventArgs. The dataset returned by the
        /// service is at results index 2.
        /// </summary>
        private void OnGetSchemaReplaceOperationCompleted(object arg) {
            if ((this.GetSchemaReplaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaReplaceCompleted(this, new GetSchemaReplaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends and receives roDsInput, token and error array by reference under the Replace
        /// action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Replace", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Replace(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // A blocking round trip. If it throws, the caller's roDsInput variable still points at
            // the dataset it passed in.
            object[] results = this.Invoke("Replace", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Each returned value overwrites the caller's variable in turn. A null coming back in
            // a slot would leave that variable null, since the casts accept null for reference
            // types.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void ReplaceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ReplaceAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Passes the current contents of roDsInput by value and caches ReplaceOperationCompleted
        /// on first use.
        /// </summary>
        public void ReplaceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ReplaceOperationCompleted == null)) {
                this.ReplaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReplaceOperationCompleted);
            }
            this.InvokeAsync("Replace", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ReplaceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ReplaceCompleted only when a handler is attached. There is no other path that
        /// reports the outcome of ReplaceAsync.
        /// </summary>
        private void OnReplaceOperationCompleted(object arg) {
            if ((this.ReplaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReplaceCompleted(this, new ReplaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same three-part ref exchange under the UndoCheckOut action. Token, dataset and error
        /// array all come back replaced.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/UndoCheckOut", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UndoCheckOut(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Slot order token, roDsInput, rsError mirrors the parameter list. Reordering
            // parameters without reordering this array would send values under the wrong element
            // names.
            object[] results = this.Invoke("UndoCheckOut", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Results indices 1 to 3 match argument indices 0 to 2 shifted by one for the return
            // value.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void UndoCheckOutAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.UndoCheckOutAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Async variant. The returned dataset is read from UndoCheckOutCompletedEventArgs rather
        /// than from roDsInput, which is never written here.
        /// </summary>
        public void UndoCheckOutAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.UndoCheckOutOperationCompleted == null)) {
                this.UndoCheckOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUndoCheckOutOperationCompleted);
            }
            this.InvokeAsync("UndoCheckOut", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.UndoCheckOutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the posted completion data into UndoCheckOutCompletedEventArgs and raises the
        /// event when subscribed.
        /// </summary>
        private void OnUndoCheckOutOperationCompleted(object arg) {
            if ((this.UndoCheckOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UndoCheckOutCompleted(this, new UndoCheckOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema request paired with RollBackVersion. It exchanges roDsSchema by reference in the
        /// same three-part form.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaRollBackVersion", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaRollBackVersion(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Blocks until the service replies or an exception is thrown.
            object[] results = this.Invoke("GetSchemaRollBackVersion", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaRollBackVersionAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaRollBackVersionAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Each operation has its own cached callback field, and this one is set only on the first
        /// GetSchemaRollBackVersionAsync call.
        /// </summary>
        public void GetSchemaRollBackVersionAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaRollBackVersionOperationCompleted == null)) {
                this.GetSchemaRollBackVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaRollBackVersionOperationCompleted);
            }
            this.InvokeAsync("GetSchemaRollBackVersion", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaRollBackVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes results, error, cancellation flag and user state through unchanged to the typed
        /// args.
        /// </summary>
        private void OnGetSchemaRollBackVersionOperationCompleted(object arg) {
            if ((this.GetSchemaRollBackVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaRollBackVersionCompleted(this, new GetSchemaRollBackVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire shape as Replace and UndoCheckOut, sent under the RollBackVersion action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/RollBackVersion", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RollBackVersion(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The token is sent first and returned first after the status, so a token the service
            // changes is written back into sToken.
            object[] results = this.Invoke("RollBackVersion", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void RollBackVersionAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.RollBackVersionAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// userState is not sent to the service. It stays on the client and is handed back with the
        /// completion.
        /// </summary>
        public void RollBackVersionAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.RollBackVersionOperationCompleted == null)) {
                this.RollBackVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRollBackVersionOperationCompleted);
            }
            this.InvokeAsync("RollBackVersion", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.RollBackVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for RollBackVersionAsync. With no subscriber, errors from the call are
        /// discarded.
        /// </summary>
        private void OnRollBackVersionOperationCompleted(object arg) {
            if ((this.RollBackVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RollBackVersionCompleted(this, new RollBackVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends token, dataset and error array by reference under the LinkDocument action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/LinkDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int LinkDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Three arguments in parameter order. The reply yields four results with the status
            // first.
            object[] results = this.Invoke("LinkDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void LinkDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.LinkDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Cached-callback pattern again; LinkDocumentOperationCompleted is assigned once and
        /// reused by later calls.
        /// </summary>
        public void LinkDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.LinkDocumentOperationCompleted == null)) {
                this.LinkDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLinkDocumentOperationCompleted);
            }
            this.InvokeAsync("LinkDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.LinkDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply in LinkDocumentCompletedEventArgs, with the same index layout as the
        /// blocking call.
        /// </summary>
        private void OnLinkDocumentOperationCompleted(object arg) {
            if ((this.LinkDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LinkDocumentCompleted(this, new LinkDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request and response element names contain spaces, so they are set explicitly with
        /// RequestElementName, ResponseElementName and the return attribute. They must match the
        /// service contract exactly, or the reply will not deserialize.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Manage file with parameter", RequestElementName="Manage file with parameter", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Manage file with parameterResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Manage file with parameterResult")]
        public int ManageFile(ref string sToken, ref int iFileID, string sFileName, string sFileURL, string sSourceLocation, int iDocType, int iEncrypted, string sFileType, int iOperationType, string sSourcePath, ref string[] rsError) {
            // Eleven arguments are sent in parameter order. Only sToken, iFileID and rsError are
            // ref, so only those three come back; the other eight are sent once and never updated.
            object[] results = this.Invoke("ManageFile", new object[] {
                        sToken,
                        iFileID,
                        sFileName,
                        sFileURL,
                        sSourceLocation,
                        iDocType,
                        iEncrypted,
                        sFileType,
                        iOperationType,
                        sSourcePath,
                        rsError});
            // Worked index: iFileID is argument index 1 but returns at results[2], and rsError is
            // argument index 10 but returns at results[3]. The response holds only the status and
            // the three ref values.
            sToken = ((string)(results[1]));
            // The caller's iFileID is overwritten with whatever integer the service returns.
            iFileID = ((int)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState shorthand for the eleven-argument ManageFile overload. The other
        /// ManageFile overload's async pair is named ManageFile1Async.
        /// </summary>
        public void ManageFileAsync(string sToken, int iFileID, string sFileName, string sFileURL, string sSourceLocation, int iDocType, int iEncrypted, string sFileType, int iOperationType, string sSourcePath, string[] rsError) {
            this.ManageFileAsync(sToken, iFileID, sFileName, sFileURL, sSourceLocation, iDocType, iEncrypted, sFileType, iOperationType, sSourcePath, rsError, null);
        }
        
        public void ManageFileAsync(string sToken, int iFileID, string sFileName, string sFileURL, string sSourceLocation, int iDocType, int iEncrypted, string sFileType, int iOperationType, string sSourcePath, string[] rsError, object userState) {
            if ((this.ManageFileOperationCompleted == null)) {
                this.ManageFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageFileOperationCompleted);
            }
            // iFileID goes by value here, so the updated id reaches the caller only through the
            // event args, at results index 2.
            this.InvokeAsync("ManageFile", new object[] {
                        sToken,
                        iFileID,
                        sFileName,
                        sFileURL,
                        sSourceLocation,
                        iDocType,
                        iEncrypted,
                        sFileType,
                        iOperationType,
                        sSourcePath,
                        rsError}, this.ManageFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results layout for this call is status, token, file id, error array; it is wrapped in
        /// ManageFileCompletedEventArgs.
        /// </summary>
        private void OnManageFileOperationCompleted(object arg) {
            if ((this.ManageFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageFileCompleted(this, new ManageFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Second ManageFile overload. MessageName ManageFile1 gives it a distinct key, because
        /// both C# methods share one name. Its element names, which also contain spaces, differ
        /// from the first overload's.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Manage file dataset parameter", RequestElementName="Manage file dataset parameter", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Manage file dataset parameterResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Manage file dataset parameterResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="ManageFile1")]
        public int ManageFile(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Invoke is given the MessageName ManageFile1, not the C# method name, since that is
            // the key that identifies this overload's metadata. Its results follow the three-part
            // token, dataset, error array layout.
            object[] results = this.Invoke("ManageFile1", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Async naming follows the MessageName, ManageFile1Async, rather than the C# method name.
        /// </summary>
        public void ManageFile1Async(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageFile1Async(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Uses its own ManageFile1OperationCompleted field, so completions of the two ManageFile
        /// overloads are routed to separate events.
        /// </summary>
        public void ManageFile1Async(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ManageFile1OperationCompleted == null)) {
                this.ManageFile1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageFile1OperationCompleted);
            }
            this.InvokeAsync("ManageFile1", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageFile1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ManageFile1Completed, not ManageFileCompleted, for replies to the dataset-based
        /// overload.
        /// </summary>
        private void OnManageFile1OperationCompleted(object arg) {
            if ((this.ManageFile1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageFile1Completed(this, new ManageFile1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema request for file management. It exchanges roDsSchema by reference under the
        /// GetSchemaManageFile action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaManageFile", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageFile(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Blocking call. On an exception, none of the three ref variables change.
            object[] results = this.Invoke("GetSchemaManageFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaManageFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageFileAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Caches GetSchemaManageFileOperationCompleted on first use, then starts the call and
        /// returns.
        /// </summary>
        public void GetSchemaManageFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaManageFileOperationCompleted == null)) {
                this.GetSchemaManageFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageFileOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in GetSchemaManageFileCompletedEventArgs, with the returned schema
        /// dataset at results index 2.
        /// </summary>
        private void OnGetSchemaManageFileOperationCompleted(object arg) {
            if ((this.GetSchemaManageFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageFileCompleted(this, new GetSchemaManageFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema request for copying documents. It uses the same three-part ref exchange under the
        /// GetSchemaCopyDocument action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaCopyDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCopyDocument(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The argument order token, roDsSchema, rsError matches the parameter order that
            // Invoke serializes.
            object[] results = this.Invoke("GetSchemaCopyDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }

        public void GetSchemaCopyDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaCopyDocumentAsync(sToken, roDsSchema, rsError, null);
        }

        /// <summary>
        /// Async form. The dataset is sent as it stands when the call starts, and the reply comes
        /// only through the event.
        /// </summary>
        public void GetSchemaCopyDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaCopyDocumentOperationCompleted == null)) {
                this.GetSchemaCopyDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCopyDocumentOperationCompleted);
            }
            this.InvokeAsync("GetSchemaCopyDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaCopyDocumentOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSchemaCopyDocumentCompleted only when a handler is attached.
        /// </summary>
        private void OnGetSchemaCopyDocumentOperationCompleted(object arg) {
            if ((this.GetSchemaCopyDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaCopyDocumentCompleted(this, new GetSchemaCopyDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends token, dataset and error array by reference under the CopyOut action and returns
        /// the integer status.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CopyOut", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CopyOut(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Slot 0 of the reply is the status. Slots 1 to 3 replace the caller's token, dataset
            // and error array.
            object[] results = this.Invoke("CopyOut", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void CopyOutAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.CopyOutAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Caches CopyOutOperationCompleted once and reuses it for every later CopyOutAsync call.
        /// </summary>
        public void CopyOutAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.CopyOutOperationCompleted == null)) {
                this.CopyOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyOutOperationCompleted);
            }
            this.InvokeAsync("CopyOut", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CopyOutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in CopyOutCompletedEventArgs and passes userState through.
        /// </summary>
        private void OnCopyOutOperationCompleted(object arg) {
            if ((this.CopyOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyOutCompleted(this, new CopyOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema request paired with LinkCorrespondence. It exchanges roDsSchema by reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaLinkCorrespondence", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaLinkCorrespondence(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Blocks for the round trip. The returned schema replaces the caller's roDsSchema
            // reference at results index 2.
            object[] results = this.Invoke("GetSchemaLinkCorrespondence", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaLinkCorrespondenceAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaLinkCorrespondenceAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Async form with userState passed back to the handler unchanged.
        /// </summary>
        public void GetSchemaLinkCorrespondenceAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaLinkCorrespondenceOperationCompleted == null)) {
                this.GetSchemaLinkCorrespondenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaLinkCorrespondenceOperationCompleted);
            }
            this.InvokeAsync("GetSchemaLinkCorrespondence", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaLinkCorrespondenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in GetSchemaLinkCorrespondenceCompletedEventArgs and raises the
        /// event only when subscribed.
        /// </summary>
        private void OnGetSchemaLinkCorrespondenceOperationCompleted(object arg) {
            if ((this.GetSchemaLinkCorrespondenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaLinkCorrespondenceCompleted(this, new GetSchemaLinkCorrespondenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends token, dataset and error array by reference under the LinkCorrespondence action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/LinkCorrespondence", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int LinkCorrespondence(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The reply's four results map back with the usual one-index shift for the return
            // value.
            object[] results = this.Invoke("LinkCorrespondence", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void LinkCorrespondenceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.LinkCorrespondenceAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Caches LinkCorrespondenceOperationCompleted on first use, then starts the call and
        /// returns at once.
        /// </summary>
        public void LinkCorrespondenceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.LinkCorrespondenceOperationCompleted == null)) {
                this.LinkCorrespondenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLinkCorrespondenceOperationCompleted);
            }
            this.InvokeAsync("LinkCorrespondence", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.LinkCorrespondenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LinkCorrespondenceCompleted with results laid out as status, token, dataset,
        /// error array.
        /// </summary>
        private void OnLinkCorrespondenceOperationCompleted(object arg) {
            if ((this.LinkCorrespondenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LinkCorrespondenceCompleted(this, new LinkCorrespondenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Validation call under the ValidateAddDocument action, with the same three-part ref
        /// exchange as ValidateCheckOut.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ValidateAddDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateAddDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // If the service rejects the input through a SOAP error, the exception leaves before
            // roDsInput is reassigned.
            object[] results = this.Invoke("ValidateAddDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void ValidateAddDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ValidateAddDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// The four-argument async form. Its completion is routed through
        /// ValidateAddDocumentOperationCompleted.
        /// </summary>
        public void ValidateAddDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The field is assigned only when still null, so its completion handler is bound once
            // for the life of this client instance.
            if ((this.ValidateAddDocumentOperationCompleted == null)) {
                this.ValidateAddDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateAddDocumentOperationCompleted);
            }
            // Starts the call without blocking. The result arrives later through the callback held
            // in ValidateAddDocumentOperationCompleted.
            this.InvokeAsync("ValidateAddDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ValidateAddDocumentOperationCompleted, userState);
        }
    }
}
