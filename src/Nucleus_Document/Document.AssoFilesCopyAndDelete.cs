/*
 * Client-side SOAP proxy calls for one remote document service: each operation sends a token, a
 * DataSet or id, and an error array, and gets back an integer result plus replacement values for
 * those same by-reference arguments. Every operation has three parts that must stay in step. The
 * synchronous method blocks on Invoke and copies the response array back into its ref parameters.
 * The Async pair lazily creates a SendOrPostCallback and starts InvokeAsync. The private
 * On…OperationCompleted handler turns the untyped completion argument into a typed event-args
 * object and raises the matching Completed event.
 */
namespace WfRoutingMsgcreateFile.Nucleus_Document {
    
    
    public partial class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute gives the SOAPAction header and request/response namespaces, and Literal
        /// plus Wrapped means the three arguments travel as child elements of one wrapper element
        /// named after the method; renaming a parameter changes its element name on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaDeleteAssoFile", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDeleteAssoFile(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The order of this object array must match the parameter order of this method,
            // because Invoke pairs values with parameters by position using the method's reflected
            // signature.
            object[] results = this.Invoke("GetSchemaDeleteAssoFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The response array holds the return value at index 0 and then one entry per ref or
            // out parameter in declaration order, so indices 1, 2 and 3 map to the token, the
            // DataSet and the error array; the caller's variables are overwritten even when the
            // service sends back null.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The integer result is unboxed last, after the ref values are copied; if index 0 held
            // something other than a boxed int the cast would throw InvalidCastException, but the
            // ref arguments would already carry the response values.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so completions started this way
        /// cannot be told apart by their UserState.
        /// </summary>
        public void GetSchemaDeleteAssoFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaDeleteAssoFileAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// The SendOrPostCallback delegate is built on the first async call and kept in the field,
        /// so later calls reuse the same delegate instead of allocating a new one each time.
        /// </summary>
        public void GetSchemaDeleteAssoFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaDeleteAssoFileOperationCompleted == null)) {
                this.GetSchemaDeleteAssoFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaDeleteAssoFileOperationCompleted);
            }
            // InvokeAsync returns at once; because the parameters here are not ref, the updated
            // token, DataSet and errors never reach the caller's variables and arrive only through
            // the Completed event's results.
            this.InvokeAsync("GetSchemaDeleteAssoFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaDeleteAssoFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call finishes, posted through the captured synchronization context,
        /// so in a UI or ASP.NET context the event fires on that context rather than on a network
        /// thread.
        /// </summary>
        private void OnGetSchemaDeleteAssoFileOperationCompleted(object arg) {
            if ((this.GetSchemaDeleteAssoFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When nobody has subscribed to the Completed event the response is dropped
                // without error; the Results array is handed on unchanged, with the same index
                // layout as the synchronous method uses.
                this.GetSchemaDeleteAssoFileCompleted(this, new GetSchemaDeleteAssoFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same send-and-copy-back pattern as the schema call above, but the DataSet is named as
        /// input; it is still ref, so the caller's DataSet reference is replaced by the one the
        /// service returns rather than being filled in place.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/AddAssoFile", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddAssoFile(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Arguments are serialized in this order and must keep matching the signature.
            object[] results = this.Invoke("AddAssoFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Index 1 is the token echoed or reissued by the service; keeping the new value
            // matters only if later calls reuse this variable.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // A numeric result returned alongside the error array; the proxy does not interpret it
            // or throw on any value, so callers must check it and rsError themselves.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddAssoFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.AddAssoFileAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Lazily caches the completion delegate, then queues the call; the callback field is
        /// shared by every AddAssoFile async call on this instance.
        /// </summary>
        public void AddAssoFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.AddAssoFileOperationCompleted == null)) {
                this.AddAssoFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAssoFileOperationCompleted);
            }
            this.InvokeAsync("AddAssoFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.AddAssoFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Casts the argument to InvokeCompletedEventArgs and re-wraps Results, Error, Cancelled
        /// and UserState into the operation-specific args type; a transport or SOAP fault shows up
        /// in Error rather than being thrown here.
        /// </summary>
        private void OnAddAssoFileOperationCompleted(object arg) {
            if ((this.AddAssoFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddAssoFileCompleted(this, new AddAssoFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update call with the same three-value contract; the DataSet that comes back replaces the
        /// one passed in, so any references the caller kept to the old DataSet are not updated.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/UpdateAssoFile", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateAssoFile(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Positional argument array for the wrapped request.
            object[] results = this.Invoke("UpdateAssoFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Copies the response back into the ref parameters in declaration order.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void UpdateAssoFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.UpdateAssoFileAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Creates the completion callback once per instance and reuses it.
        /// </summary>
        public void UpdateAssoFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.UpdateAssoFileOperationCompleted == null)) {
                this.UpdateAssoFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAssoFileOperationCompleted);
            }
            // Queues the asynchronous request; the ref-style updates arrive only in the event.
            this.InvokeAsync("UpdateAssoFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.UpdateAssoFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateAssoFileCompleted only when it has subscribers.
        /// </summary>
        private void OnUpdateAssoFileOperationCompleted(object arg) {
            if ((this.UpdateAssoFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAssoFileCompleted(this, new UpdateAssoFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete call with the standard token, DataSet and error round trip; the return value and
        /// error array are the only outcome signals, since the proxy itself throws only on
        /// transport or SOAP faults.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/DeleteAssoFile", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteAssoFile(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Argument order must track the parameter list exactly.
            object[] results = this.Invoke("DeleteAssoFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Writes the returned token, DataSet and errors over the caller's variables.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void DeleteAssoFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.DeleteAssoFileAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Caches the delegate on first use before starting the call.
        /// </summary>
        public void DeleteAssoFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.DeleteAssoFileOperationCompleted == null)) {
                this.DeleteAssoFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAssoFileOperationCompleted);
            }
            this.InvokeAsync("DeleteAssoFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.DeleteAssoFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed wrapper for DeleteAssoFileCompleted; nothing happens if no handler is attached.
        /// </summary>
        private void OnDeleteAssoFileOperationCompleted(object arg) {
            if ((this.DeleteAssoFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAssoFileCompleted(this, new DeleteAssoFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the calls above, iFileId is passed by value, so it is sent but not returned; the
        /// response still has four entries because only the three ref parameters come back after
        /// the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetAssoFileDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetAssoFileDetails(ref string sToken, int iFileId, ref System.Data.DataSet roDsAssoFileDetails, ref string[] rsError) {
            // The id sits second in the request, but the response indices below skip it, so
            // request and response positions differ from this point on.
            object[] results = this.Invoke("GetAssoFileDetails", new object[] {
                        sToken,
                        iFileId,
                        roDsAssoFileDetails,
                        rsError});
            // Index 1 is the token, index 2 the detail DataSet and index 3 the errors, since the
            // by-value id takes no slot in the response.
            sToken = ((string)(results[1]));
            roDsAssoFileDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes the id through with a null userState.
        /// </summary>
        public void GetAssoFileDetailsAsync(string sToken, int iFileId, System.Data.DataSet roDsAssoFileDetails, string[] rsError) {
            this.GetAssoFileDetailsAsync(sToken, iFileId, roDsAssoFileDetails, rsError, null);
        }
        
        /// <summary>
        /// Same lazy delegate creation, with four request arguments instead of three.
        /// </summary>
        public void GetAssoFileDetailsAsync(string sToken, int iFileId, System.Data.DataSet roDsAssoFileDetails, string[] rsError, object userState) {
            if ((this.GetAssoFileDetailsOperationCompleted == null)) {
                this.GetAssoFileDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAssoFileDetailsOperationCompleted);
            }
            // The id is part of the async request too; the detail DataSet passed here is only sent
            // and is not replaced in the caller's variable.
            this.InvokeAsync("GetAssoFileDetails", new object[] {
                        sToken,
                        iFileId,
                        roDsAssoFileDetails,
                        rsError}, this.GetAssoFileDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the four-entry Results array to the typed args for GetAssoFileDetailsCompleted.
        /// </summary>
        private void OnGetAssoFileDetailsOperationCompleted(object arg) {
            if ((this.GetAssoFileDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAssoFileDetailsCompleted(this, new GetAssoFileDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema request with the same shape as GetSchemaDeleteAssoFile: the DataSet going out is
        /// replaced by the one the service sends back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaGetDetailsFromFile", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaGetDetailsFromFile(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Positional arguments for the wrapped request element.
            object[] results = this.Invoke("GetSchemaGetDetailsFromFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Response copied into the ref parameters by index.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void GetSchemaGetDetailsFromFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaGetDetailsFromFileAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Reuses a per-instance cached completion delegate.
        /// </summary>
        public void GetSchemaGetDetailsFromFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaGetDetailsFromFileOperationCompleted == null)) {
                this.GetSchemaGetDetailsFromFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaGetDetailsFromFileOperationCompleted);
            }
            this.InvokeAsync("GetSchemaGetDetailsFromFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaGetDetailsFromFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completed event when subscribed.
        /// </summary>
        private void OnGetSchemaGetDetailsFromFileOperationCompleted(object arg) {
            if ((this.GetSchemaGetDetailsFromFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaGetDetailsFromFileCompleted(this, new GetSchemaGetDetailsFromFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the SOAP action and the request and response element names contain spaces and
        /// differ from the method name, and the return element gets its own name through the return
        /// attribute; the wire contract depends on these strings, not on the method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Get details from file", RequestElementName="Get details from file", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Get details from fileResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Get details from fileResult")]
        public int GetDetailsFromFile(ref string sToken, System.Data.DataSet oDsInput, ref System.Data.DataSet roDsFileDetails, ref string[] rsError) {
            // Invoke is given the method name, not the wire element name; the framework looks up
            // this method's attributes to build the request, so the name passed to Invoke must
            // match this method's name exactly.
            object[] results = this.Invoke("GetDetailsFromFile", new object[] {
                        sToken,
                        oDsInput,
                        roDsFileDetails,
                        rsError});
            // oDsInput is by value and so takes no response slot; index 2 is the file-details
            // DataSet, not the input.
            sToken = ((string)(results[1]));
            // The input DataSet stays as the caller passed it; only the details DataSet reference
            // is replaced.
            roDsFileDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards both DataSets with a null userState.
        /// </summary>
        public void GetDetailsFromFileAsync(string sToken, System.Data.DataSet oDsInput, System.Data.DataSet roDsFileDetails, string[] rsError) {
            this.GetDetailsFromFileAsync(sToken, oDsInput, roDsFileDetails, rsError, null);
        }
        
        /// <summary>
        /// Lazily builds the completion delegate for this operation.
        /// </summary>
        public void GetDetailsFromFileAsync(string sToken, System.Data.DataSet oDsInput, System.Data.DataSet roDsFileDetails, string[] rsError, object userState) {
            if ((this.GetDetailsFromFileOperationCompleted == null)) {
                this.GetDetailsFromFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDetailsFromFileOperationCompleted);
            }
            // Both DataSets are serialized into the async request in signature order.
            this.InvokeAsync("GetDetailsFromFile", new object[] {
                        sToken,
                        oDsInput,
                        roDsFileDetails,
                        rsError}, this.GetDetailsFromFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion results for GetDetailsFromFileCompleted.
        /// </summary>
        private void OnGetDetailsFromFileOperationCompleted(object arg) {
            if ((this.GetDetailsFromFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDetailsFromFileCompleted(this, new GetDetailsFromFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Element names with spaces again define the wire contract. sToken is by value here, so
        /// this is the only call in the class whose token is not replaced by the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Initialize the Nucleus service", RequestElementName="Initialize the Nucleus service", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Initialize the Nucleus serviceResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Initialize the Nucleus serviceResult")]
        public int InitializeService(string sToken, ref string[] rsError) {
            // Only two arguments are sent, in signature order.
            object[] results = this.Invoke("InitializeService", new object[] {
                        sToken,
                        rsError});
            // With the token passed by value, the single ref parameter takes index 1, so the error
            // array sits at 1 here instead of 3.
            rsError = ((string[])(results[1]));
            // Result unboxed from index 0 as in the other calls.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void InitializeServiceAsync(string sToken, string[] rsError) {
            this.InitializeServiceAsync(sToken, rsError, null);
        }
        
        /// <summary>
        /// Caches the completion delegate for this operation.
        /// </summary>
        public void InitializeServiceAsync(string sToken, string[] rsError, object userState) {
            if ((this.InitializeServiceOperationCompleted == null)) {
                this.InitializeServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitializeServiceOperationCompleted);
            }
            // Two-argument async request; the error array comes back only through the event.
            this.InvokeAsync("InitializeService", new object[] {
                        sToken,
                        rsError}, this.InitializeServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InitializeServiceCompleted whose Results array has two entries, not four.
        /// </summary>
        private void OnInitializeServiceOperationCompleted(object arg) {
            if ((this.InitializeServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InitializeServiceCompleted(this, new InitializeServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// iDocOperationType is a by-value integer that selects which schema the service returns;
        /// like the file id above, it takes no response slot.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchema_Document", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchema_Document(ref string sToken, int iDocOperationType, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Integer argument sits between the token and the DataSet in the request.
            object[] results = this.Invoke("GetSchema_Document", new object[] {
                        sToken,
                        iDocOperationType,
                        roDsSchema,
                        rsError});
            // Indices 1 to 3 are token, schema DataSet and errors; the operation type is not
            // echoed.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes the operation type through with a null userState.
        /// </summary>
        public void GetSchema_DocumentAsync(string sToken, int iDocOperationType, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchema_DocumentAsync(sToken, iDocOperationType, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Lazy one-time delegate creation.
        /// </summary>
        public void GetSchema_DocumentAsync(string sToken, int iDocOperationType, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchema_DocumentOperationCompleted == null)) {
                this.GetSchema_DocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchema_DocumentOperationCompleted);
            }
            // Four-argument async request in signature order.
            this.InvokeAsync("GetSchema_Document", new object[] {
                        sToken,
                        iDocOperationType,
                        roDsSchema,
                        rsError}, this.GetSchema_DocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed event raise for GetSchema_DocumentCompleted.
        /// </summary>
        private void OnGetSchema_DocumentOperationCompleted(object arg) {
            if ((this.GetSchema_DocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchema_DocumentCompleted(this, new GetSchema_DocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Standard three-value call; the returned DataSet replaces the caller's reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Release", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Release(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Positional request arguments.
            object[] results = this.Invoke("Release", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Copies the token, DataSet and errors back from indices 1 to 3.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void ReleaseAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ReleaseAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Caches the delegate on first use.
        /// </summary>
        public void ReleaseAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ReleaseOperationCompleted == null)) {
                this.ReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReleaseOperationCompleted);
            }
            this.InvokeAsync("Release", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ReleaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ReleaseCompleted with the wrapped results.
        /// </summary>
        private void OnReleaseOperationCompleted(object arg) {
            if ((this.ReleaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReleaseCompleted(this, new ReleaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same token, DataSet and error round trip as the other DataSet calls in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/HideReplyPending", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int HideReplyPending(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Request arguments follow the parameter order.
            object[] results = this.Invoke("HideReplyPending", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Response values replace the caller's variables.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void HideReplyPendingAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.HideReplyPendingAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Creates and stores the completion delegate once.
        /// </summary>
        public void HideReplyPendingAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.HideReplyPendingOperationCompleted == null)) {
                this.HideReplyPendingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHideReplyPendingOperationCompleted);
            }
            this.InvokeAsync("HideReplyPending", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.HideReplyPendingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed wrapper for HideReplyPendingCompleted.
        /// </summary>
        private void OnHideReplyPendingOperationCompleted(object arg) {
            if ((this.HideReplyPendingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HideReplyPendingCompleted(this, new HideReplyPendingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three-value call whose DataSet and error results come back through the ref parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CopyDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CopyDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Arguments serialized in signature order.
            object[] results = this.Invoke("CopyDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Overwrites the caller's token, DataSet and errors.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void CopyDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.CopyDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Lazy delegate creation before queuing the call.
        /// </summary>
        public void CopyDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.CopyDocumentOperationCompleted == null)) {
                this.CopyDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyDocumentOperationCompleted);
            }
            this.InvokeAsync("CopyDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CopyDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CopyDocumentCompleted if subscribed.
        /// </summary>
        private void OnCopyDocumentOperationCompleted(object arg) {
            if ((this.CopyDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyDocumentCompleted(this, new CopyDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same contract as CopyDocument; several rows can travel in the one DataSet, so the
        /// returned DataSet is where per-row outcomes would appear.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/BulkCopyFile", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkCopyFile(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Positional arguments for the wrapped request.
            object[] results = this.Invoke("BulkCopyFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Response values copied back by index.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void BulkCopyFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.BulkCopyFileAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Reuses a per-instance cached delegate.
        /// </summary>
        public void BulkCopyFileAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.BulkCopyFileOperationCompleted == null)) {
                this.BulkCopyFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkCopyFileOperationCompleted);
            }
            this.InvokeAsync("BulkCopyFile", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.BulkCopyFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed event raise for BulkCopyFileCompleted.
        /// </summary>
        private void OnBulkCopyFileOperationCompleted(object arg) {
            if ((this.BulkCopyFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkCopyFileCompleted(this, new BulkCopyFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Standard three-value round trip; the service's answer is reported only through the
        /// integer and rsError.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/DeleteDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Arguments in signature order.
            object[] results = this.Invoke("DeleteDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Replaces the caller's variables with the response values.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void DeleteDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.DeleteDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Caches the completion delegate once.
        /// </summary>
        public void DeleteDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.DeleteDocumentOperationCompleted == null)) {
                this.DeleteDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDocumentOperationCompleted);
            }
            this.InvokeAsync("DeleteDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.DeleteDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteDocumentCompleted with the wrapped results.
        /// </summary>
        private void OnDeleteDocumentOperationCompleted(object arg) {
            if ((this.DeleteDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDocumentCompleted(this, new DeleteDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as DeleteDocument, sent under its own SOAP action and wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/DeleteDocumentLinks", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteDocumentLinks(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Positional request arguments.
            object[] results = this.Invoke("DeleteDocumentLinks", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Copies back token, DataSet and errors from indices 1 to 3.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteDocumentLinksAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.DeleteDocumentLinksAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Lazy delegate creation for this operation.
        /// </summary>
        public void DeleteDocumentLinksAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.DeleteDocumentLinksOperationCompleted == null)) {
                this.DeleteDocumentLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDocumentLinksOperationCompleted);
            }
            this.InvokeAsync("DeleteDocumentLinks", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.DeleteDocumentLinksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed wrapper for DeleteDocumentLinksCompleted.
        /// </summary>
        private void OnDeleteDocumentLinksOperationCompleted(object arg) {
            if ((this.DeleteDocumentLinksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDocumentLinksCompleted(this, new DeleteDocumentLinksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Last operation, with the same ref round trip of token, DataSet and errors.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/AddAssoDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddAssoDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Arguments serialized in parameter order.
            object[] results = this.Invoke("AddAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Response values overwrite the caller's ref variables.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void AddAssoDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.AddAssoDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Creates the callback on first use and reuses it afterward.
        /// </summary>
        public void AddAssoDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.AddAssoDocumentOperationCompleted == null)) {
                this.AddAssoDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAssoDocumentOperationCompleted);
            }
            this.InvokeAsync("AddAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.AddAssoDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddAssoDocumentCompleted when a handler is attached; otherwise the result is
        /// discarded.
        /// </summary>
        private void OnAddAssoDocumentOperationCompleted(object arg) {
            if ((this.AddAssoDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddAssoDocumentCompleted(this, new AddAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
