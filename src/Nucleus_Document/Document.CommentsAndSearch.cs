/*
 * Sends remote SOAP calls for comment consolidation, reviewed-comment processing, document search,
 * templates, permission checks, correspondence hierarchy, document lists, task attachments, PDF
 * comment extraction and save-as. Each operation has a blocking form and an async form. The
 * blocking form passes its arguments to the base class's Invoke by operation name, copies the
 * response array back into its ref parameters, and returns the first entry as an int. The async
 * form creates one SendOrPostCallback per operation on first use and hands the same arguments to
 * InvokeAsync. Its private completion handler wraps the result in an operation-specific event args
 * object and raises the matching Completed event if anyone has subscribed.
 */
namespace WfRoutingMsgcreateFile.Nucleus_Document {
    public partial class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The SOAP action and the request and response namespaces here decide the envelope that is
        /// sent. Literal use with wrapped style puts sToken, roDsSchema and rsError as child
        /// elements of a single element named after the operation. Renaming the C# method alone
        /// does not change the action, so the two must be kept in step with the service contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaCommentConsolidation", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCommentConsolidation(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Invoke finds this method's serialization metadata by the name string, so the string
            // must match the method that carries the attribute above. Arguments are serialized in
            // this array order, which must match the parameter order of the signature. A transport
            // or SOAP fault surfaces here as an exception, and in that case none of the ref
            // parameters below are written.
            object[] results = this.Invoke("GetSchemaCommentConsolidation", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The response array holds the return value at index 0, then every ref parameter in
            // declaration order. Here that gives [0] return, [1] sToken, [2] roDsSchema, [3]
            // rsError. The service may hand back a different token string, which is why sToken is
            // overwritten rather than left as sent.
            sToken = ((string)(results[1]));
            // The caller's DataSet reference is replaced by the one deserialized from the
            // response; rows the caller held in its own object are not updated in place.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The int result comes from the service and is unboxed from object, so its meaning as
            // a status or count is defined remotely. The rsError array written just above is the
            // place to look for messages when the result signals failure.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Callers that need to tell overlapping
        /// calls apart in the completed handler must use the overload that takes userState instead.
        /// </summary>
        public void GetSchemaCommentConsolidationAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaCommentConsolidationAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Parameters are taken by value here, so the updated token, DataSet and error array never
        /// reach these variables. They arrive only through the
        /// GetSchemaCommentConsolidationCompleted event args once the call finishes.
        /// </summary>
        public void GetSchemaCommentConsolidationAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The callback delegate is built once and cached in the field, so repeated async calls
            // reuse the same SendOrPostCallback instead of allocating a new one each time.
            if ((this.GetSchemaCommentConsolidationOperationCompleted == null)) {
                this.GetSchemaCommentConsolidationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCommentConsolidationOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the callback is posted through the
            // synchronization context that was current when this method ran, so a handler started
            // from a UI thread runs back on that thread.
            this.InvokeAsync("GetSchemaCommentConsolidation", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaCommentConsolidationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the posted completion and does nothing when no handler is attached, so the
        /// response, including any error, is discarded silently in that case.
        /// </summary>
        private void OnGetSchemaCommentConsolidationOperationCompleted(object arg) {
            if ((this.GetSchemaCommentConsolidationCompleted != null)) {
                // InvokeAsync always posts an InvokeCompletedEventArgs to this callback, which is
                // why the object argument can be cast directly.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, the Error, the Cancelled flag and the caller's userState
                // are forwarded unchanged. The typed args class is what maps the array indices to
                // named results, so the index layout used in the blocking method applies there
                // too.
                this.GetSchemaCommentConsolidationCompleted(this, new GetSchemaCommentConsolidationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same SOAP binding shape as the schema call above, but the action names the
        /// CommentConsolidation operation. The dataset sent here is roDsInput rather than a schema
        /// dataset.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CommentConsolidation", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CommentConsolidation(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The name string must stay identical to the method name for Invoke to find its
            // metadata. The argument order sToken, roDsInput, rsError must match the signature.
            object[] results = this.Invoke("CommentConsolidation", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Response layout: [0] return, [1] sToken, [2] roDsInput, [3] rsError. The input
            // DataSet reference is replaced by whatever the service sends back.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Unboxing fails with an exception if index 0 holds anything other than a boxed int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so completions from two overlapping calls through this
        /// overload cannot be told apart.
        /// </summary>
        public void CommentConsolidationAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.CommentConsolidationAsync(sToken, roDsInput, rsError, null);
        }
        
        public void CommentConsolidationAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The callback field is created on first use and reused on every later call of this
            // operation.
            if ((this.CommentConsolidationOperationCompleted == null)) {
                this.CommentConsolidationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommentConsolidationOperationCompleted);
            }
            // The arguments are snapshotted into a new array at call time, so changing the
            // caller's DataSet afterwards races with its serialization on the background request.
            this.InvokeAsync("CommentConsolidation", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CommentConsolidationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CommentConsolidationCompleted only when it has subscribers; an Error on the
        /// response is otherwise lost.
        /// </summary>
        private void OnCommentConsolidationOperationCompleted(object arg) {
            if ((this.CommentConsolidationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args class receives the raw results array, so its index mapping must
                // match the layout used by the blocking CommentConsolidation method.
                this.CommentConsolidationCompleted(this, new CommentConsolidationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for GetSchemaReviewedComments with the same literal, wrapped style as the
        /// other operations; the action string is what the service dispatches on.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaReviewedComments", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaReviewedComments(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Operation name string and argument order must stay aligned with this method's
            // signature.
            object[] results = this.Invoke("GetSchemaReviewedComments", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Index layout: [0] int result, [1] sToken, [2] roDsSchema, [3] rsError. Each ref
            // parameter is overwritten with the deserialized response value.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Unboxes the service's int result; its meaning is defined by the remote operation.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload, which simply delegates to the full async method.
        /// </summary>
        public void GetSchemaReviewedCommentsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaReviewedCommentsAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaReviewedCommentsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The completion delegate is created lazily once, then cached for later calls.
            if ((this.GetSchemaReviewedCommentsOperationCompleted == null)) {
                this.GetSchemaReviewedCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaReviewedCommentsOperationCompleted);
            }
            // Starts the request without blocking. The reviewed-comments schema reaches the caller
            // only through GetSchemaReviewedCommentsCompleted.
            this.InvokeAsync("GetSchemaReviewedComments", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaReviewedCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means the result of this async call is dropped.
        /// </summary>
        private void OnGetSchemaReviewedCommentsOperationCompleted(object arg) {
            if ((this.GetSchemaReviewedCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework result into the operation's own event args and raises the
                // event on the posted context.
                this.GetSchemaReviewedCommentsCompleted(this, new GetSchemaReviewedCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for ProcessReviewedComments. Its request shape is the same three wrapped
        /// elements as CommentConsolidation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ProcessReviewedComments", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessReviewedComments(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Invoke blocks until the response arrives or a fault is thrown. Faults leave sToken,
            // roDsInput and rsError as they were.
            object[] results = this.Invoke("ProcessReviewedComments", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Layout: [0] result, [1] sToken, [2] roDsInput, [3] rsError. The DataSet the caller
            // passed is replaced, not merged into.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Result code from the service, unboxed from the first response slot.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void ProcessReviewedCommentsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ProcessReviewedCommentsAsync(sToken, roDsInput, rsError, null);
        }
        
        public void ProcessReviewedCommentsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The delegate is cached after its first creation.
            if ((this.ProcessReviewedCommentsOperationCompleted == null)) {
                this.ProcessReviewedCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessReviewedCommentsOperationCompleted);
            }
            // Arguments are copied into a fresh array; the outcome comes back through
            // ProcessReviewedCommentsCompleted.
            this.InvokeAsync("ProcessReviewedComments", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ProcessReviewedCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Silently ignores the completion when no handler is attached.
        /// </summary>
        private void OnProcessReviewedCommentsOperationCompleted(object arg) {
            if ((this.ProcessReviewedCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged into the typed args.
                this.ProcessReviewedCommentsCompleted(this, new ProcessReviewedCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP binding for GetSchemaDocumentSearch, the schema counterpart of the search calls
        /// below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaDocumentSearch", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDocumentSearch(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The name string must match this method for Invoke to resolve its serialization
            // metadata.
            object[] results = this.Invoke("GetSchemaDocumentSearch", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Layout: [0] result, [1] sToken, [2] roDsSchema, [3] rsError.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the int sent back by the service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetSchemaDocumentSearchAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaDocumentSearchAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaDocumentSearchAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The callback is built once per client instance for this operation.
            if ((this.GetSchemaDocumentSearchOperationCompleted == null)) {
                this.GetSchemaDocumentSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaDocumentSearchOperationCompleted);
            }
            // Results reach the caller via GetSchemaDocumentSearchCompleted only.
            this.InvokeAsync("GetSchemaDocumentSearch", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaDocumentSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when nobody is subscribed, including on failure.
        /// </summary>
        private void OnGetSchemaDocumentSearchOperationCompleted(object arg) {
            if ((this.GetSchemaDocumentSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args built from the raw response array and status.
                this.GetSchemaDocumentSearchCompleted(this, new GetSchemaDocumentSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SearchDocument adds rbyte to the request. The XmlElement attribute with DataType
        /// base64Binary makes the byte array travel as base64 text inside its element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/SearchDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SearchDocument(ref string sToken, ref System.Data.DataSet roDsInput, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] rbyte, ref string[] rsError) {
            // Four arguments are sent in signature order, with rbyte placed between the DataSet
            // and the error array.
            object[] results = this.Invoke("SearchDocument", new object[] {
                        sToken,
                        roDsInput,
                        rbyte,
                        rsError});
            // Because rbyte is also ref, the response has five slots: [0] result, [1] sToken, [2]
            // roDsInput, [3] rbyte, [4] rsError. Adding or reordering a ref parameter shifts every
            // later index.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            // rbyte is replaced by the decoded bytes from the response; the caller's original
            // array is not filled in place.
            rbyte = ((byte[])(results[3]));
            rsError = ((string[])(results[4]));
            // The int result stays at index 0 whatever the number of ref parameters.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload carrying the byte payload through unchanged.
        /// </summary>
        public void SearchDocumentAsync(string sToken, System.Data.DataSet roDsInput, byte[] rbyte, string[] rsError) {
            this.SearchDocumentAsync(sToken, roDsInput, rbyte, rsError, null);
        }
        
        public void SearchDocumentAsync(string sToken, System.Data.DataSet roDsInput, byte[] rbyte, string[] rsError, object userState) {
            // The callback field is initialized lazily and reused afterwards.
            if ((this.SearchDocumentOperationCompleted == null)) {
                this.SearchDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchDocumentOperationCompleted);
            }
            // The payload array is referenced from the argument array, so the caller should not
            // mutate rbyte while the request is still being serialized.
            this.InvokeAsync("SearchDocument", new object[] {
                        sToken,
                        roDsInput,
                        rbyte,
                        rsError}, this.SearchDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion is raised only when SearchDocumentCompleted has handlers.
        /// </summary>
        private void OnSearchDocumentOperationCompleted(object arg) {
            if ((this.SearchDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args must read the byte result from index 3 and the errors from index
                // 4, matching the blocking method.
                this.SearchDocumentCompleted(this, new SearchDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same search shape plus sAdditionalFilterCondition as a plain by-value string element
        /// after rsError.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/SearchDocument_temp", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SearchDocument_temp(ref string sToken, ref System.Data.DataSet roDsInput, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] rbyte, ref string[] rsError, string sAdditionalFilterCondition) {
            // Five arguments are sent, and sAdditionalFilterCondition goes last to match the
            // signature order.
            object[] results = this.Invoke("SearchDocument_temp", new object[] {
                        sToken,
                        roDsInput,
                        rbyte,
                        rsError,
                        sAdditionalFilterCondition});
            // sAdditionalFilterCondition is not ref, so it has no response slot. The layout is the
            // same as SearchDocument: [0] result, [1] sToken, [2] roDsInput, [3] rbyte, [4]
            // rsError.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rbyte = ((byte[])(results[3]));
            rsError = ((string[])(results[4]));
            // Unboxes the service's int result.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes the extra filter string through with a null userState.
        /// </summary>
        public void SearchDocument_tempAsync(string sToken, System.Data.DataSet roDsInput, byte[] rbyte, string[] rsError, string sAdditionalFilterCondition) {
            this.SearchDocument_tempAsync(sToken, roDsInput, rbyte, rsError, sAdditionalFilterCondition, null);
        }
        
        public void SearchDocument_tempAsync(string sToken, System.Data.DataSet roDsInput, byte[] rbyte, string[] rsError, string sAdditionalFilterCondition, object userState) {
            // One cached delegate per operation, created on first async use.
            if ((this.SearchDocument_tempOperationCompleted == null)) {
                this.SearchDocument_tempOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchDocument_tempOperationCompleted);
            }
            // The filter string is serialized with the rest; it is never returned in the
            // completion.
            this.InvokeAsync("SearchDocument_temp", new object[] {
                        sToken,
                        roDsInput,
                        rbyte,
                        rsError,
                        sAdditionalFilterCondition}, this.SearchDocument_tempOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dropped silently when SearchDocument_tempCompleted has no subscribers.
        /// </summary>
        private void OnSearchDocument_tempOperationCompleted(object arg) {
            if ((this.SearchDocument_tempCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results; the index layout matches the blocking method.
                this.SearchDocument_tempCompleted(this, new SearchDocument_tempCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetDocumentTemplates mixes by-value ints, iProjectID and iGenealogyID, with ref
        /// parameters. The ints are sent but never read back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetDocumentTemplates", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDocumentTemplates(ref string sToken, int iProjectID, int iGenealogyID, ref System.Data.DataSet roDsTemplateInfo, ref string[] rsError) {
            // Five arguments are sent in signature order, with both ints placed between the token
            // and the DataSet.
            object[] results = this.Invoke("GetDocumentTemplates", new object[] {
                        sToken,
                        iProjectID,
                        iGenealogyID,
                        roDsTemplateInfo,
                        rsError});
            // Only ref parameters come back, so roDsTemplateInfo, the fourth argument sent, is at
            // index 2. For example, the five arguments sent produce four slots: [0] result, [1]
            // sToken, [2] roDsTemplateInfo, [3] rsError.
            sToken = ((string)(results[1]));
            roDsTemplateInfo = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The service's int result, unboxed from the first slot.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload forwarding both IDs unchanged.
        /// </summary>
        public void GetDocumentTemplatesAsync(string sToken, int iProjectID, int iGenealogyID, System.Data.DataSet roDsTemplateInfo, string[] rsError) {
            this.GetDocumentTemplatesAsync(sToken, iProjectID, iGenealogyID, roDsTemplateInfo, rsError, null);
        }
        
        public void GetDocumentTemplatesAsync(string sToken, int iProjectID, int iGenealogyID, System.Data.DataSet roDsTemplateInfo, string[] rsError, object userState) {
            // The delegate is created once and cached.
            if ((this.GetDocumentTemplatesOperationCompleted == null)) {
                this.GetDocumentTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentTemplatesOperationCompleted);
            }
            // The template data reaches the caller through GetDocumentTemplatesCompleted only.
            this.InvokeAsync("GetDocumentTemplates", new object[] {
                        sToken,
                        iProjectID,
                        iGenealogyID,
                        roDsTemplateInfo,
                        rsError}, this.GetDocumentTemplatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores the completion if no handler is attached.
        /// </summary>
        private void OnGetDocumentTemplatesOperationCompleted(object arg) {
            if ((this.GetDocumentTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the four-slot results array described above.
                this.GetDocumentTemplatesCompleted(this, new GetDocumentTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// CanUserDoThisOperation sends six by-value values after the token. Only sToken and
        /// rsError are ref, and no DataSet is involved.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CanUserDoThisOperation", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CanUserDoThisOperation(ref string sToken, int iDocID, string sLoginName, int iOperation, int iRevisionNo, int iVersionNo, ref string[] rsError) {
            // Seven arguments are serialized in exactly this order, and they must line up with the
            // signature or the service receives wrong values.
            object[] results = this.Invoke("CanUserDoThisOperation", new object[] {
                        sToken,
                        iDocID,
                        sLoginName,
                        iOperation,
                        iRevisionNo,
                        iVersionNo,
                        rsError});
            // With just two ref parameters the response has three slots: [0] result, [1] sToken,
            // [2] rsError. For example, iDocID, sLoginName, iOperation, iRevisionNo and iVersionNo
            // are all skipped.
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            // The whole answer of this check is this int; there is no other output besides the
            // token and errors.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload forwarding all six query values.
        /// </summary>
        public void CanUserDoThisOperationAsync(string sToken, int iDocID, string sLoginName, int iOperation, int iRevisionNo, int iVersionNo, string[] rsError) {
            this.CanUserDoThisOperationAsync(sToken, iDocID, sLoginName, iOperation, iRevisionNo, iVersionNo, rsError, null);
        }
        
        public void CanUserDoThisOperationAsync(string sToken, int iDocID, string sLoginName, int iOperation, int iRevisionNo, int iVersionNo, string[] rsError, object userState) {
            // The callback is built lazily once for this operation.
            if ((this.CanUserDoThisOperationOperationCompleted == null)) {
                this.CanUserDoThisOperationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCanUserDoThisOperationOperationCompleted);
            }
            // The outcome reaches the caller only through CanUserDoThisOperationCompleted.
            this.InvokeAsync("CanUserDoThisOperation", new object[] {
                        sToken,
                        iDocID,
                        sLoginName,
                        iOperation,
                        iRevisionNo,
                        iVersionNo,
                        rsError}, this.CanUserDoThisOperationOperationCompleted, userState);
        }
        
        /// <summary>
        /// A permission answer is discarded silently when nobody subscribes.
        /// </summary>
        private void OnCanUserDoThisOperationOperationCompleted(object arg) {
            if ((this.CanUserDoThisOperationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args map the three-slot results array.
                this.CanUserDoThisOperationCompleted(this, new CanUserDoThisOperationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetCorrespondenceHierarchy takes iDocId by value and returns the hierarchy in
        /// roDsCorresHierarchy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetCorrespondenceHierarchy", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCorrespondenceHierarchy(ref string sToken, int iDocId, ref System.Data.DataSet roDsCorresHierarchy, ref string[] rsError) {
            // Argument order is token, ID, DataSet, errors, matching the signature.
            object[] results = this.Invoke("GetCorrespondenceHierarchy", new object[] {
                        sToken,
                        iDocId,
                        roDsCorresHierarchy,
                        rsError});
            // iDocId has no response slot, so the layout is [0] result, [1] sToken, [2]
            // roDsCorresHierarchy, [3] rsError.
            sToken = ((string)(results[1]));
            roDsCorresHierarchy = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Int result from the service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetCorrespondenceHierarchyAsync(string sToken, int iDocId, System.Data.DataSet roDsCorresHierarchy, string[] rsError) {
            this.GetCorrespondenceHierarchyAsync(sToken, iDocId, roDsCorresHierarchy, rsError, null);
        }
        
        public void GetCorrespondenceHierarchyAsync(string sToken, int iDocId, System.Data.DataSet roDsCorresHierarchy, string[] rsError, object userState) {
            // The delegate is cached after first creation.
            if ((this.GetCorrespondenceHierarchyOperationCompleted == null)) {
                this.GetCorrespondenceHierarchyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCorrespondenceHierarchyOperationCompleted);
            }
            // The hierarchy DataSet arrives through GetCorrespondenceHierarchyCompleted.
            this.InvokeAsync("GetCorrespondenceHierarchy", new object[] {
                        sToken,
                        iDocId,
                        roDsCorresHierarchy,
                        rsError}, this.GetCorrespondenceHierarchyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing happens without a subscriber.
        /// </summary>
        private void OnGetCorrespondenceHierarchyOperationCompleted(object arg) {
            if ((this.GetCorrespondenceHierarchyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the four-slot results to the typed args.
                this.GetCorrespondenceHierarchyCompleted(this, new GetCorrespondenceHierarchyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetDocumentList sends an array of IDs, iDocId, by value. It is serialized as repeated
        /// elements and not returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetDocumentList", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDocumentList(ref string sToken, int[] iDocId, ref System.Data.DataSet roDsDocDetails, ref string[] rsError) {
            // The array reference is captured as it is when Invoke serializes it.
            object[] results = this.Invoke("GetDocumentList", new object[] {
                        sToken,
                        iDocId,
                        roDsDocDetails,
                        rsError});
            // The layout is [0] result, [1] sToken, [2] roDsDocDetails, [3] rsError; the caller's
            // iDocId array is never written.
            sToken = ((string)(results[1]));
            roDsDocDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Int result from the service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetDocumentListAsync(string sToken, int[] iDocId, System.Data.DataSet roDsDocDetails, string[] rsError) {
            this.GetDocumentListAsync(sToken, iDocId, roDsDocDetails, rsError, null);
        }
        
        public void GetDocumentListAsync(string sToken, int[] iDocId, System.Data.DataSet roDsDocDetails, string[] rsError, object userState) {
            // One delegate per operation, created lazily.
            if ((this.GetDocumentListOperationCompleted == null)) {
                this.GetDocumentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentListOperationCompleted);
            }
            // The document details arrive only through GetDocumentListCompleted.
            this.InvokeAsync("GetDocumentList", new object[] {
                        sToken,
                        iDocId,
                        roDsDocDetails,
                        rsError}, this.GetDocumentListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the completion if unhandled.
        /// </summary>
        private void OnGetDocumentListOperationCompleted(object arg) {
            if ((this.GetDocumentListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args wrap the raw results unchanged.
                this.GetDocumentListCompleted(this, new GetDocumentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetTaskLinkedDocsAttachments takes iTaskId by value; oDsAttachmentDetails is the ref
        /// DataSet filled by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetTaskLinkedDocsAttachments", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetTaskLinkedDocsAttachments(ref string sToken, int iTaskId, ref System.Data.DataSet oDsAttachmentDetails, ref string[] rsError) {
            // Token, task ID, DataSet and errors are sent in signature order.
            object[] results = this.Invoke("GetTaskLinkedDocsAttachments", new object[] {
                        sToken,
                        iTaskId,
                        oDsAttachmentDetails,
                        rsError});
            // The layout is [0] result, [1] sToken, [2] oDsAttachmentDetails, [3] rsError.
            sToken = ((string)(results[1]));
            oDsAttachmentDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Int result from the service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetTaskLinkedDocsAttachmentsAsync(string sToken, int iTaskId, System.Data.DataSet oDsAttachmentDetails, string[] rsError) {
            this.GetTaskLinkedDocsAttachmentsAsync(sToken, iTaskId, oDsAttachmentDetails, rsError, null);
        }
        
        public void GetTaskLinkedDocsAttachmentsAsync(string sToken, int iTaskId, System.Data.DataSet oDsAttachmentDetails, string[] rsError, object userState) {
            // The delegate is cached after first use.
            if ((this.GetTaskLinkedDocsAttachmentsOperationCompleted == null)) {
                this.GetTaskLinkedDocsAttachmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskLinkedDocsAttachmentsOperationCompleted);
            }
            // Attachment details come back through GetTaskLinkedDocsAttachmentsCompleted.
            this.InvokeAsync("GetTaskLinkedDocsAttachments", new object[] {
                        sToken,
                        iTaskId,
                        oDsAttachmentDetails,
                        rsError}, this.GetTaskLinkedDocsAttachmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Silent when no handler is attached.
        /// </summary>
        private void OnGetTaskLinkedDocsAttachmentsOperationCompleted(object arg) {
            if ((this.GetTaskLinkedDocsAttachmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args built from the raw completion.
                this.GetTaskLinkedDocsAttachmentsCompleted(this, new GetTaskLinkedDocsAttachmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ExtractPdfComment returns a string through sFileUrl rather than a DataSet; iFileID is
        /// sent by value only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ExtractPdfComment", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ExtractPdfComment(ref string sToken, int iFileID, ref string sFileUrl, ref string[] rsError) {
            // Arguments are sent in signature order, so sFileUrl goes out with its current value
            // as well as coming back.
            object[] results = this.Invoke("ExtractPdfComment", new object[] {
                        sToken,
                        iFileID,
                        sFileUrl,
                        rsError});
            sToken = ((string)(results[1]));
            // sFileUrl sits at index 2 because iFileID, being by value, takes no slot: [0] result,
            // [1] sToken, [2] sFileUrl, [3] rsError.
            sFileUrl = ((string)(results[2]));
            rsError = ((string[])(results[3]));
            // Int result from the service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ExtractPdfCommentAsync(string sToken, int iFileID, string sFileUrl, string[] rsError) {
            this.ExtractPdfCommentAsync(sToken, iFileID, sFileUrl, rsError, null);
        }
        
        public void ExtractPdfCommentAsync(string sToken, int iFileID, string sFileUrl, string[] rsError, object userState) {
            // The delegate is created once.
            if ((this.ExtractPdfCommentOperationCompleted == null)) {
                this.ExtractPdfCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtractPdfCommentOperationCompleted);
            }
            // The returned string reaches the caller only through ExtractPdfCommentCompleted.
            this.InvokeAsync("ExtractPdfComment", new object[] {
                        sToken,
                        iFileID,
                        sFileUrl,
                        rsError}, this.ExtractPdfCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion is discarded without subscribers.
        /// </summary>
        private void OnExtractPdfCommentOperationCompleted(object arg) {
            if ((this.ExtractPdfCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args map the four response slots.
                this.ExtractPdfCommentCompleted(this, new ExtractPdfCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema call for the save-as flow, with the same three-element wrapped request as the
        /// other schema calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaSaveAsDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaSaveAsDocument(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The name string must match the method for Invoke to find its metadata.
            object[] results = this.Invoke("GetSchemaSaveAsDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The layout is [0] result, [1] sToken, [2] roDsSchema, [3] rsError.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Int result from the service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetSchemaSaveAsDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaSaveAsDocumentAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaSaveAsDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Cached delegate, created on first async call.
            if ((this.GetSchemaSaveAsDocumentOperationCompleted == null)) {
                this.GetSchemaSaveAsDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaSaveAsDocumentOperationCompleted);
            }
            // The schema arrives through GetSchemaSaveAsDocumentCompleted.
            this.InvokeAsync("GetSchemaSaveAsDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaSaveAsDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignored when nobody listens.
        /// </summary>
        private void OnGetSchemaSaveAsDocumentOperationCompleted(object arg) {
            if ((this.GetSchemaSaveAsDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results and status.
                this.GetSchemaSaveAsDocumentCompleted(this, new GetSchemaSaveAsDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SaveAsDocument sends roDsInput and gets back a possibly changed token, DataSet and error
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/SaveAsDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveAsDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Blocks until the service answers. A fault is thrown before any ref parameter is
            // updated.
            object[] results = this.Invoke("SaveAsDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The layout is [0] result, [1] sToken, [2] roDsInput, [3] rsError; the DataSet
            // reference is replaced by the response copy.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Int result from the service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SaveAsDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.SaveAsDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        public void SaveAsDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The delegate is built once and reused.
            if ((this.SaveAsDocumentOperationCompleted == null)) {
                this.SaveAsDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAsDocumentOperationCompleted);
            }
            // The outcome arrives only through SaveAsDocumentCompleted.
            this.InvokeAsync("SaveAsDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.SaveAsDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// A save result is dropped silently when no handler is attached.
        /// </summary>
        private void OnSaveAsDocumentOperationCompleted(object arg) {
            if ((this.SaveAsDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args receive the four-slot results array unchanged.
                this.SaveAsDocumentCompleted(this, new SaveAsDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
