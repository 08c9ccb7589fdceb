/*
 * Client-side proxy methods for a set of remote SOAP operations, each of which exchanges the same
 * three values with the server: a string token, a DataSet and a string array of errors. Every
 * operation has a blocking method that calls Invoke, writes the returned token, DataSet and error
 * array back into the caller's ref arguments, and returns the integer result. Every operation also
 * has a pair of Async overloads that start the call through InvokeAsync without waiting, plus a
 * private callback that turns the finished call into a Completed event. The only state these
 * methods share is one lazily created SendOrPostCallback field per operation, which is built on
 * the first async call and reused afterwards. A handler has to be attached to the matching
 * Completed event before an async call finishes, or its outcome is never seen.
 */
namespace WfRoutingMsgcreateFile.Nucleus_Document {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    public partial class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the GetSchemaDeLinkDocument call in the background and returns at once. The
        /// string passed to InvokeAsync is looked up by name on this class to find the method
        /// carrying the SOAP attribute, so it must match that method's name exactly. The values are
        /// sent in the same order as that method's parameters.
        /// </summary>
        public void GetSchemaDeLinkDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The callback delegate is created only on the first async call for this operation and
            // is stored so that later calls reuse the same instance instead of allocating a new
            // one each time.
            if ((this.GetSchemaDeLinkDocumentOperationCompleted == null)) {
                this.GetSchemaDeLinkDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaDeLinkDocumentOperationCompleted);
            }
            // Unlike the blocking methods, nothing is written back into the caller's variables
            // here, because the arguments are not ref parameters. The token, DataSet and error
            // array returned by the server reach the caller only through the results carried by
            // the completion event. userState is handed back unchanged so a handler can tell
            // concurrent calls apart.
            this.InvokeAsync("GetSchemaDeLinkDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaDeLinkDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this through the stored SendOrPostCallback when the request finishes,
        /// fails or is cancelled. The call is posted through the synchronization context that was
        /// current when the request started, so in a UI application the handler runs on the thread
        /// that started the call.
        /// </summary>
        private void OnGetSchemaDeLinkDocumentOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any exception recorded in
            // Error, so a failed call with no handler goes unnoticed.
            if ((this.GetSchemaDeLinkDocumentCompleted != null)) {
                // The argument arrives typed as object because SendOrPostCallback has that
                // signature. The base class always posts an InvokeCompletedEventArgs, which is
                // what makes this cast hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on unchanged, in the same layout the blocking
                // methods read: index 0 holds the int result, then the token, DataSet and error
                // array. When Error is set or Cancelled is true, handlers should not rely on those
                // results.
                this.GetSchemaDeLinkDocumentCompleted(this, new GetSchemaDeLinkDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument is the SOAPAction header value sent with the request. Literal use
        /// with Wrapped style means the request body is a single element named after the operation,
        /// with one child element per parameter, serialized by XmlSerializer and without SOAP
        /// encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/DeLinkDocument", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeLinkDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Invoke blocks until the response arrives and throws if the server returns a SOAP
            // fault or the transport fails. In that case the following assignments never run, so
            // the caller's ref variables keep the values they had before the call.
            object[] results = this.Invoke("DeLinkDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The response array has the return value first and the ref parameters after it in
            // declaration order, so index 1 is the token, 2 the DataSet and 3 the error array. For
            // example, a response of {0, "abc", ds, errs} leaves sToken == "abc" and the method
            // returns 0.
            sToken = ((string)(results[1]));
            // The caller's variable is pointed at the DataSet deserialized from the response. Code
            // that kept another reference to the DataSet it passed in will not see this one.
            roDsInput = ((System.Data.DataSet)(results[2]));
            // The error array is sent to the server and replaced by whatever the server sends
            // back, so the caller should read the messages from the variable after the call rather
            // than from any array it held beforehand.
            rsError = ((string[])(results[3]));
            // The int is unboxed from the first slot. Its meaning is defined by the server, and
            // this method passes it through without checking it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Calls started this way cannot be told apart in the completion
        /// handler, and cannot be singled out by state when cancelling, so use the four-argument
        /// overload when several DeLinkDocument calls may be pending at once.
        /// </summary>
        public void DeLinkDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.DeLinkDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Starts DeLinkDocument without blocking. The arguments are taken by value, so the
        /// caller's variables stay as they were, and the server's updated token, DataSet and errors
        /// reach the handler of DeLinkDocumentCompleted only through the event's results.
        /// </summary>
        public void DeLinkDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Lazy one-time creation of the callback for this operation; each operation in this
            // class keeps its own field so that completions are routed to the right event.
            if ((this.DeLinkDocumentOperationCompleted == null)) {
                this.DeLinkDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeLinkDocumentOperationCompleted);
            }
            // The operation name and the parameter order must match the blocking DeLinkDocument
            // method. The base class uses that method's SOAP attribute for the action and
            // namespaces, so both can change only together.
            this.InvokeAsync("DeLinkDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.DeLinkDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's generic completion data into the DeLinkDocument-specific event
        /// args and raises DeLinkDocumentCompleted on the synchronization context captured when the
        /// call began.
        /// </summary>
        private void OnDeLinkDocumentOperationCompleted(object arg) {
            // The event field is read here at completion time, so a handler attached after the
            // call started but before it finished is still called.
            if ((this.DeLinkDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // sender is this proxy instance, which lets one handler serve several proxies.
                this.DeLinkDocumentCompleted(this, new DeLinkDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire shape as the other operations. The DataSet parameter is named roDsSchema
        /// rather than roDsInput, but it is serialized and returned in exactly the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaAddXrefFiles", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaAddXrefFiles(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // A single synchronous round trip. While it runs the calling thread is blocked, up to
            // the proxy's Timeout, after which Invoke throws.
            object[] results = this.Invoke("GetSchemaAddXrefFiles", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The server may hand back a different token from the one sent, and the caller's
            // variable is overwritten with it, so callers that keep a token for later calls should
            // reuse this updated value.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The result is returned only after all three ref parameters have been updated.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState.
        /// </summary>
        public void GetSchemaAddXrefFilesAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaAddXrefFilesAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Starts GetSchemaAddXrefFiles in the background and returns at once; the result arrives
        /// through GetSchemaAddXrefFilesCompleted.
        /// </summary>
        public void GetSchemaAddXrefFilesAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaAddXrefFilesOperationCompleted == null)) {
                this.GetSchemaAddXrefFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaAddXrefFilesOperationCompleted);
            }
            // The object array is built when the call is made, so these are the DataSet and array
            // instances that get serialized; if the caller changes them before the request is
            // written, the request reflects those changes.
            this.InvokeAsync("GetSchemaAddXrefFiles", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaAddXrefFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only if a handler is attached; otherwise the result of GetSchemaAddXrefFiles is
        /// discarded.
        /// </summary>
        private void OnGetSchemaAddXrefFilesOperationCompleted(object arg) {
            if ((this.GetSchemaAddXrefFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied from the base args so handlers can
                // check them before touching results.
                this.GetSchemaAddXrefFilesCompleted(this, new GetSchemaAddXrefFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same layout as the other action methods: the roDsInput DataSet carries the request data
        /// and is replaced by the DataSet in the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/AddXrefFiles", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddXrefFiles(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The three values are sent in the order token, DataSet, errors, which must stay
            // aligned with the parameter list because the serializer matches them by position.
            object[] results = this.Invoke("AddXrefFiles", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Index 0 is skipped here and read last as the return value.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the server's int result for AddXrefFiles after the ref values have been
            // refreshed.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the four-argument overload with no user state.
        /// </summary>
        public void AddXrefFilesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.AddXrefFilesAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Non-blocking AddXrefFiles. Several calls may run at once if each is given its own
        /// userState, and they can complete in any order.
        /// </summary>
        public void AddXrefFilesAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // All AddXrefFiles completions, whichever overload started them, go through this one
            // stored delegate.
            if ((this.AddXrefFilesOperationCompleted == null)) {
                this.AddXrefFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddXrefFilesOperationCompleted);
            }
            // InvokeAsync records userState with the pending call and returns it in the completion
            // args.
            this.InvokeAsync("AddXrefFiles", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.AddXrefFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps completion data to AddXrefFilesCompletedEventArgs and raises AddXrefFilesCompleted.
        /// </summary>
        private void OnAddXrefFilesOperationCompleted(object arg) {
            if ((this.AddXrefFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array may be null when the call failed, so the Error and Cancelled
                // values passed alongside it are what tell the handler whether results can be
                // read.
                this.AddXrefFilesCompleted(this, new AddXrefFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for ProcessReplicationRequest, with the action and namespaces that the base
        /// class uses to build and match the envelope.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/ProcessReplicationRequest", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessReplicationRequest(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Blocks for the ProcessReplicationRequest round trip; faults surface as exceptions,
            // not as a return code.
            object[] results = this.Invoke("ProcessReplicationRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The ref parameters are refreshed only after a successful response, in the order
            // token, DataSet, errors.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The int code is returned exactly as the server sent it; the integer itself is not
            // interpreted here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant of ProcessReplicationRequestAsync.
        /// </summary>
        public void ProcessReplicationRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ProcessReplicationRequestAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Background variant of ProcessReplicationRequest; completion is reported through
        /// ProcessReplicationRequestCompleted.
        /// </summary>
        public void ProcessReplicationRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The null check makes the delegate a one-time allocation per proxy instance for this
            // operation.
            if ((this.ProcessReplicationRequestOperationCompleted == null)) {
                this.ProcessReplicationRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessReplicationRequestOperationCompleted);
            }
            // The name string ties this call to the ProcessReplicationRequest method's SOAP
            // metadata.
            this.InvokeAsync("ProcessReplicationRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ProcessReplicationRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that builds ProcessReplicationRequestCompletedEventArgs from the
        /// generic args.
        /// </summary>
        private void OnProcessReplicationRequestOperationCompleted(object arg) {
            if ((this.ProcessReplicationRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The same four pieces of completion data are forwarded for every operation, so
                // handlers of different operations can check errors in the same way.
                this.ProcessReplicationRequestCompleted(this, new ProcessReplicationRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema-returning companion call. The server's DataSet comes back in roDsSchema in the
        /// same way the action methods return theirs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaProcessReplicationRequest", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaProcessReplicationRequest(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Blocking call to GetSchemaProcessReplicationRequest.
            object[] results = this.Invoke("GetSchemaProcessReplicationRequest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The token from the response replaces the caller's.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the service's int result once roDsSchema and rsError hold the server's
            // values.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetSchemaProcessReplicationRequestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaProcessReplicationRequestAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Starts GetSchemaProcessReplicationRequest without blocking the caller.
        /// </summary>
        public void GetSchemaProcessReplicationRequestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The callback is created on the first use and reused afterwards.
            if ((this.GetSchemaProcessReplicationRequestOperationCompleted == null)) {
                this.GetSchemaProcessReplicationRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaProcessReplicationRequestOperationCompleted);
            }
            // Arguments are packed in signature order for the async serializer in the same way as
            // for Invoke.
            this.InvokeAsync("GetSchemaProcessReplicationRequest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaProcessReplicationRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaProcessReplicationRequestCompleted if anything is subscribed.
        /// </summary>
        private void OnGetSchemaProcessReplicationRequestOperationCompleted(object arg) {
            if ((this.GetSchemaProcessReplicationRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args wrap the raw results; the token, DataSet and errors are at indexes 1 to
                // 3, as in the blocking method.
                this.GetSchemaProcessReplicationRequestCompleted(this, new GetSchemaProcessReplicationRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for GetSchemaDeleteFile, which follows the same wrapped literal shape as every
        /// other operation here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaDeleteFile", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDeleteFile(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Synchronous round trip; an exception here leaves all three ref arguments untouched.
            object[] results = this.Invoke("GetSchemaDeleteFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Token slot of the response.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the int from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetSchemaDeleteFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaDeleteFileAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous GetSchemaDeleteFile; the outcome is delivered only through
        /// GetSchemaDeleteFileCompleted.
        /// </summary>
        public void GetSchemaDeleteFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaDeleteFileOperationCompleted == null)) {
                this.GetSchemaDeleteFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaDeleteFileOperationCompleted);
            }
            // The name and argument order match the blocking GetSchemaDeleteFile method.
            this.InvokeAsync("GetSchemaDeleteFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaDeleteFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes completion to GetSchemaDeleteFileCompleted.
        /// </summary>
        private void OnGetSchemaDeleteFileOperationCompleted(object arg) {
            if ((this.GetSchemaDeleteFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when the call was cancelled through the base class; handlers
                // should then ignore the results.
                this.GetSchemaDeleteFileCompleted(this, new GetSchemaDeleteFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for GetSchemaDeleteDocumentLinks. Unlike most operations here, this file has no
        /// non-schema method of a matching name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaDeleteDocumentLinks", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDeleteDocumentLinks(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Blocking call; the token, DataSet and errors go out and come back in that order.
            object[] results = this.Invoke("GetSchemaDeleteDocumentLinks", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Overwrites the caller's token with the server's copy.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The int result is returned last, after the writes to the ref arguments.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetSchemaDeleteDocumentLinksAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaDeleteDocumentLinksAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Non-blocking GetSchemaDeleteDocumentLinks.
        /// </summary>
        public void GetSchemaDeleteDocumentLinksAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaDeleteDocumentLinksOperationCompleted == null)) {
                this.GetSchemaDeleteDocumentLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaDeleteDocumentLinksOperationCompleted);
            }
            // Queued through InvokeAsync with the stored callback for this operation.
            this.InvokeAsync("GetSchemaDeleteDocumentLinks", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaDeleteDocumentLinksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaDeleteDocumentLinksCompleted when a handler exists.
        /// </summary>
        private void OnGetSchemaDeleteDocumentLinksOperationCompleted(object arg) {
            if ((this.GetSchemaDeleteDocumentLinksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the operation-specific args from the generic completion data.
                this.GetSchemaDeleteDocumentLinksCompleted(this, new GetSchemaDeleteDocumentLinksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for DeleteFile. roDsInput carries the request data out and the response DataSet
        /// back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/DeleteFile", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteFile(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Blocking DeleteFile call; remote faults are thrown, not returned.
            object[] results = this.Invoke("DeleteFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The caller's variables are updated only after Invoke returns normally.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the service's int code for DeleteFile.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with no user state.
        /// </summary>
        public void DeleteFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.DeleteFileAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Background DeleteFile.
        /// </summary>
        public void DeleteFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.DeleteFileOperationCompleted == null)) {
                this.DeleteFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFileOperationCompleted);
            }
            // InvokeAsync serializes these three values once the request is sent.
            this.InvokeAsync("DeleteFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.DeleteFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for DeleteFile.
        /// </summary>
        private void OnDeleteFileOperationCompleted(object arg) {
            if ((this.DeleteFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // sender is this proxy; the rest comes from the base class's completion args.
                this.DeleteFileCompleted(this, new DeleteFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for CreatePDFRequest, which has the same parameter shape as every other
        /// operation in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/CreatePDFRequest", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreatePDFRequest(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Synchronous CreatePDFRequest; the calling thread waits for the whole round trip.
            object[] results = this.Invoke("CreatePDFRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The response token replaces the caller's value.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The int result from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void CreatePDFRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.CreatePDFRequestAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Non-blocking CreatePDFRequest; the results appear only in CreatePDFRequestCompleted.
        /// </summary>
        public void CreatePDFRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.CreatePDFRequestOperationCompleted == null)) {
                this.CreatePDFRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePDFRequestOperationCompleted);
            }
            // The operation name links this call to the blocking method's SOAP metadata.
            this.InvokeAsync("CreatePDFRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CreatePDFRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreatePDFRequestCompleted if subscribed.
        /// </summary>
        private void OnCreatePDFRequestOperationCompleted(object arg) {
            if ((this.CreatePDFRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the Results, Error, Cancelled and UserState values.
                this.CreatePDFRequestCompleted(this, new CreatePDFRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema companion of CreatePDFRequest with an identical wire layout.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaCreatePDFRequest", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCreatePDFRequest(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Blocking GetSchemaCreatePDFRequest.
            object[] results = this.Invoke("GetSchemaCreatePDFRequest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Token slot.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns after roDsSchema and rsError have been refreshed from slots 2 and 3.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetSchemaCreatePDFRequestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaCreatePDFRequestAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Starts GetSchemaCreatePDFRequest asynchronously.
        /// </summary>
        public void GetSchemaCreatePDFRequestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaCreatePDFRequestOperationCompleted == null)) {
                this.GetSchemaCreatePDFRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCreatePDFRequestOperationCompleted);
            }
            // Packs the arguments in declaration order.
            this.InvokeAsync("GetSchemaCreatePDFRequest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaCreatePDFRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes completion to GetSchemaCreatePDFRequestCompleted.
        /// </summary>
        private void OnGetSchemaCreatePDFRequestOperationCompleted(object arg) {
            if ((this.GetSchemaCreatePDFRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the base class data.
                this.GetSchemaCreatePDFRequestCompleted(this, new GetSchemaCreatePDFRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for GetSchemaDeLinkCorrespondence.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaDeLinkCorrespondence", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDeLinkCorrespondence(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Blocking call; on a fault the ref arguments keep their earlier values.
            object[] results = this.Invoke("GetSchemaDeLinkCorrespondence", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Updated token from the response.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the int result.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetSchemaDeLinkCorrespondenceAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaDeLinkCorrespondenceAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Background GetSchemaDeLinkCorrespondence.
        /// </summary>
        public void GetSchemaDeLinkCorrespondenceAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaDeLinkCorrespondenceOperationCompleted == null)) {
                this.GetSchemaDeLinkCorrespondenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaDeLinkCorrespondenceOperationCompleted);
            }
            // The stored callback receives this call's completion.
            this.InvokeAsync("GetSchemaDeLinkCorrespondence", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaDeLinkCorrespondenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaDeLinkCorrespondenceCompleted when it has a handler.
        /// </summary>
        private void OnGetSchemaDeLinkCorrespondenceOperationCompleted(object arg) {
            if ((this.GetSchemaDeLinkCorrespondenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args are built from the base completion data.
                this.GetSchemaDeLinkCorrespondenceCompleted(this, new GetSchemaDeLinkCorrespondenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for DeLinkCorrespondence.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/DeLinkCorrespondence", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeLinkCorrespondence(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Synchronous DeLinkCorrespondence round trip.
            object[] results = this.Invoke("DeLinkCorrespondence", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Token from slot 1 replaces the caller's.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the server's int after the ref updates.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with no user state.
        /// </summary>
        public void DeLinkCorrespondenceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.DeLinkCorrespondenceAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Non-blocking DeLinkCorrespondence.
        /// </summary>
        public void DeLinkCorrespondenceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.DeLinkCorrespondenceOperationCompleted == null)) {
                this.DeLinkCorrespondenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeLinkCorrespondenceOperationCompleted);
            }
            // The name must match the blocking method for the base class to find its SOAP
            // attribute.
            this.InvokeAsync("DeLinkCorrespondence", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.DeLinkCorrespondenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for DeLinkCorrespondence.
        /// </summary>
        private void OnDeLinkCorrespondenceOperationCompleted(object arg) {
            if ((this.DeLinkCorrespondenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the four completion values.
                this.DeLinkCorrespondenceCompleted(this, new DeLinkCorrespondenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema companion of CreateReplicationRequest.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaCreateReplicationRequest", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCreateReplicationRequest(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Blocking GetSchemaCreateReplicationRequest.
            object[] results = this.Invoke("GetSchemaCreateReplicationRequest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Response token.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Int result from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetSchemaCreateReplicationRequestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaCreateReplicationRequestAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Background GetSchemaCreateReplicationRequest.
        /// </summary>
        public void GetSchemaCreateReplicationRequestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaCreateReplicationRequestOperationCompleted == null)) {
                this.GetSchemaCreateReplicationRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCreateReplicationRequestOperationCompleted);
            }
            // Queued with this operation's stored callback.
            this.InvokeAsync("GetSchemaCreateReplicationRequest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaCreateReplicationRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaCreateReplicationRequestCompleted if subscribed.
        /// </summary>
        private void OnGetSchemaCreateReplicationRequestOperationCompleted(object arg) {
            if ((this.GetSchemaCreateReplicationRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args built from the generic ones.
                this.GetSchemaCreateReplicationRequestCompleted(this, new GetSchemaCreateReplicationRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for CreateReplicationRequest.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/CreateReplicationRequest", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateReplicationRequest(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Blocking CreateReplicationRequest; exceptions propagate before any ref argument
            // changes.
            object[] results = this.Invoke("CreateReplicationRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Token from the response.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the int result.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void CreateReplicationRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.CreateReplicationRequestAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Non-blocking CreateReplicationRequest.
        /// </summary>
        public void CreateReplicationRequestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.CreateReplicationRequestOperationCompleted == null)) {
                this.CreateReplicationRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateReplicationRequestOperationCompleted);
            }
            // Arguments are sent in signature order.
            this.InvokeAsync("CreateReplicationRequest", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CreateReplicationRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for CreateReplicationRequest.
        /// </summary>
        private void OnCreateReplicationRequestOperationCompleted(object arg) {
            if ((this.CreateReplicationRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation flag and user state.
                this.CreateReplicationRequestCompleted(this, new CreateReplicationRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for GetSchemaLogOperation. As with GetSchemaDeleteDocumentLinks, this file has
        /// no non-schema method of a matching name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaLogOperation", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaLogOperation(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Blocking GetSchemaLogOperation.
            object[] results = this.Invoke("GetSchemaLogOperation", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Caller's token is replaced with the server's.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns after roDsSchema and rsError have been refreshed.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetSchemaLogOperationAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaLogOperationAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Background GetSchemaLogOperation.
        /// </summary>
        public void GetSchemaLogOperationAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaLogOperationOperationCompleted == null)) {
                this.GetSchemaLogOperationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaLogOperationOperationCompleted);
            }
            // The name string ties this call to the blocking method's metadata.
            this.InvokeAsync("GetSchemaLogOperation", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaLogOperationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaLogOperationCompleted when a handler is attached; without one the
        /// outcome is discarded.
        /// </summary>
        private void OnGetSchemaLogOperationOperationCompleted(object arg) {
            if ((this.GetSchemaLogOperationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the generic completion data.
                this.GetSchemaLogOperationCompleted(this, new GetSchemaLogOperationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
