/*
 * Client calls to a remote SOAP document service covering escalation, correspondence counts, file
 * registration and lookup, file detail updates, PDF creation and several schema requests, all sent
 * through the base SoapHttpClientProtocol. Each operation has one blocking method that calls
 * Invoke and copies the reply back into its ref parameters, and two Async overloads that call
 * InvokeAsync and report later through a completion event. Each operation keeps its own
 * SendOrPostCallback field, created on the first async call and reused after that. That callback
 * wraps the raw InvokeCompletedEventArgs in an event args object for that operation. Every
 * operation sends sToken and reads a replacement sToken back, returns an int, and hands back a
 * string array in rsError.
 */
namespace WfRoutingMsgcreateFile.Nucleus_Document {
    using System.Data;
    using System.Xml.Serialization;
    
    public partial class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ProcessDocumentEscalation", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessDocumentEscalation(ref string sToken, string sLoginName, ref string[] rsError) {
            // Invoke puts the arguments in this order into the request body and blocks until the
            // reply arrives. The returned array holds the int return value at index 0, then only
            // the ref parameters in declaration order, so the non-ref sLoginName gets no slot.
            object[] results = this.Invoke("ProcessDocumentEscalation", new object[] {
                        sToken,
                        sLoginName,
                        rsError});
            // Because sLoginName is not ref, results[1] is sToken and results[2] is rsError.
            // Adding or removing a ref parameter shifts these indexes. If Invoke throws, for
            // example on a SOAP fault, none of these assignments run and the caller's variables
            // keep their old values.
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            // The return value is read last and unboxed to int, which throws InvalidCastException
            // if the reply's first element is not an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessDocumentEscalationAsync(string sToken, string sLoginName, string[] rsError) {
            // This overload passes a null userState, so handlers of the completed event cannot
            // tell calls made this way apart by their state.
            this.ProcessDocumentEscalationAsync(sToken, sLoginName, rsError, null);
        }
        
        /// <remarks/>
        public void ProcessDocumentEscalationAsync(string sToken, string sLoginName, string[] rsError, object userState) {
            // The delegate is built on the first async call and kept in the field, so later calls
            // reuse it and every async escalation call ends in the same handler.
            if ((this.ProcessDocumentEscalationOperationCompleted == null)) {
                this.ProcessDocumentEscalationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessDocumentEscalationOperationCompleted);
            }
            // InvokeAsync returns at once. Because these parameters are not ref, the caller's
            // variables are never updated. The new token, the error array and the return value
            // reach the caller only through the completed event's Results.
            this.InvokeAsync("ProcessDocumentEscalation", new object[] {
                        sToken,
                        sLoginName,
                        rsError}, this.ProcessDocumentEscalationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback when the async call ends, with arg being the
        /// InvokeCompletedEventArgs built by the base class.
        /// </summary>
        private void OnProcessDocumentEscalationOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice.
            if ((this.ProcessDocumentEscalationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the blocking call's layout: return value, sToken, rsError. Error
                // is set when the call failed and Cancelled when it was cancelled, so handlers
                // should check both before reading Results.
                this.ProcessDocumentEscalationCompleted(this, new ProcessDocumentEscalationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetCorrespondenceCount", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCorrespondenceCount(ref string sToken, string sLoginName, string sFieldList, ref DataSet oDsWorkspace, ref string[] rsError) {
            // The request order is sToken, sLoginName, sFieldList, oDsWorkspace, rsError. The
            // reply skips the two non-ref strings, so it comes back as [return, sToken,
            // oDsWorkspace, rsError].
            object[] results = this.Invoke("GetCorrespondenceCount", new object[] {
                        sToken,
                        sLoginName,
                        sFieldList,
                        oDsWorkspace,
                        rsError});
            sToken = ((string)(results[1]));
            // oDsWorkspace is reassigned to the DataSet read from the reply. Other references the
            // caller holds to the DataSet it passed in do not see the returned data.
            oDsWorkspace = ((DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The int is taken from slot 0 only after every ref parameter has been copied back.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetCorrespondenceCountAsync(string sToken, string sLoginName, string sFieldList, DataSet oDsWorkspace, string[] rsError) {
            // Forwards with a null userState to the full overload.
            this.GetCorrespondenceCountAsync(sToken, sLoginName, sFieldList, oDsWorkspace, rsError, null);
        }
        
        /// <remarks/>
        public void GetCorrespondenceCountAsync(string sToken, string sLoginName, string sFieldList, DataSet oDsWorkspace, string[] rsError, object userState) {
            // Same lazy setup as the other operations, so one callback instance serves every
            // GetCorrespondenceCount async call on this client.
            if ((this.GetCorrespondenceCountOperationCompleted == null)) {
                this.GetCorrespondenceCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCorrespondenceCountOperationCompleted);
            }
            // A non-null userState comes back in the completed event's UserState. The base class
            // rejects a second call while one with the same non-null userState is still pending.
            this.InvokeAsync("GetCorrespondenceCount", new object[] {
                        sToken,
                        sLoginName,
                        sFieldList,
                        oDsWorkspace,
                        rsError}, this.GetCorrespondenceCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only ever installed as the callback for GetCorrespondenceCount, so arg always belongs to
        /// that operation.
        /// </summary>
        private void OnGetCorrespondenceCountOperationCompleted(object arg) {
            if ((this.GetCorrespondenceCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results here has four entries in the blocking call's order, with the workspace
                // DataSet at index 2.
                this.GetCorrespondenceCountCompleted(this, new GetCorrespondenceCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaRegisterFiles", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaRegisterFiles(ref string sToken, ref DataSet roDsSchema, ref string[] rsError) {
            // All three arguments are ref, so the reply layout is the request shifted by one:
            // index 1 is sToken, 2 is roDsSchema and 3 is rsError.
            object[] results = this.Invoke("GetSchemaRegisterFiles", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((DataSet)(results[2]));
            // rsError is replaced by whatever array the reply holds, not merged with the array
            // that was sent.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaRegisterFilesAsync(string sToken, DataSet roDsSchema, string[] rsError) {
            // Forwards with a null userState.
            this.GetSchemaRegisterFilesAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaRegisterFilesAsync(string sToken, DataSet roDsSchema, string[] rsError, object userState) {
            // The callback is created once per client instance and then reused.
            if ((this.GetSchemaRegisterFilesOperationCompleted == null)) {
                this.GetSchemaRegisterFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaRegisterFilesOperationCompleted);
            }
            // The DataSet sent here is only request input; any schema the service returns is
            // reached through the completed event.
            this.InvokeAsync("GetSchemaRegisterFiles", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaRegisterFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSchemaRegisterFiles.
        /// </summary>
        private void OnGetSchemaRegisterFilesOperationCompleted(object arg) {
            if ((this.GetSchemaRegisterFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reporting is skipped entirely when nothing is subscribed.
                this.GetSchemaRegisterFilesCompleted(this, new GetSchemaRegisterFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/RegisterFiles", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RegisterFiles(ref string sToken, ref DataSet roDsInput, ref string[] rsError) {
            // Sends the token, the input DataSet and the error array; all three are ref and come
            // back in the same order after the return value.
            object[] results = this.Invoke("RegisterFiles", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // roDsInput now refers to the DataSet from the reply, not to the object the caller
            // passed.
            roDsInput = ((DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RegisterFilesAsync(string sToken, DataSet roDsInput, string[] rsError) {
            // Forwards with a null userState.
            this.RegisterFilesAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void RegisterFilesAsync(string sToken, DataSet roDsInput, string[] rsError, object userState) {
            // Lazy one-time creation of this operation's callback.
            if ((this.RegisterFilesOperationCompleted == null)) {
                this.RegisterFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterFilesOperationCompleted);
            }
            // The caller's roDsInput variable is not updated on this path; the returned DataSet
            // arrives only in the event's Results.
            this.InvokeAsync("RegisterFiles", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.RegisterFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for RegisterFiles.
        /// </summary>
        private void OnRegisterFilesOperationCompleted(object arg) {
            if ((this.RegisterFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are carried over from the base class arguments unchanged.
                this.RegisterFilesCompleted(this, new RegisterFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetRegisteredFiles", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetRegisteredFiles(ref string sToken, ref DataSet oDsRegisterFileDet, DataSet oDsFilterCondition, ref string[] rsError) {
            // oDsFilterCondition is sent but is not ref, so it has no slot in the reply: results
            // is [status, sToken, oDsRegisterFileDet, rsError]. This is why index 2 is the
            // file-detail DataSet and not the filter.
            object[] results = this.Invoke("GetRegisteredFiles", new object[] {
                        sToken,
                        oDsRegisterFileDet,
                        oDsFilterCondition,
                        rsError});
            sToken = ((string)(results[1]));
            // Only the detail DataSet is read back; the filter DataSet passed by the caller is
            // left as it was.
            oDsRegisterFileDet = ((DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetRegisteredFilesAsync(string sToken, DataSet oDsRegisterFileDet, DataSet oDsFilterCondition, string[] rsError) {
            // Forwards with a null userState.
            this.GetRegisteredFilesAsync(sToken, oDsRegisterFileDet, oDsFilterCondition, rsError, null);
        }
        
        /// <remarks/>
        public void GetRegisteredFilesAsync(string sToken, DataSet oDsRegisterFileDet, DataSet oDsFilterCondition, string[] rsError, object userState) {
            // Lazy one-time creation of the callback.
            if ((this.GetRegisteredFilesOperationCompleted == null)) {
                this.GetRegisteredFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegisteredFilesOperationCompleted);
            }
            // Both DataSets are serialized in request order. Only the detail DataSet comes back,
            // and only through the completed event.
            this.InvokeAsync("GetRegisteredFiles", new object[] {
                        sToken,
                        oDsRegisterFileDet,
                        oDsFilterCondition,
                        rsError}, this.GetRegisteredFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetRegisteredFiles.
        /// </summary>
        private void OnGetRegisteredFilesOperationCompleted(object arg) {
            if ((this.GetRegisteredFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results follows the same four-slot layout as the blocking call.
                this.GetRegisteredFilesCompleted(this, new GetRegisteredFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetDocumentCommentingDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDocumentCommentingDetails(ref string sToken, int iDocId, int iCommentType, ref DataSet roDsDocCommentDetails, ref string[] rsError) {
            // The two int arguments go out as request elements but are not returned. That leaves
            // roDsDocCommentDetails at results[2] even though it is the fourth argument.
            object[] results = this.Invoke("GetDocumentCommentingDetails", new object[] {
                        sToken,
                        iDocId,
                        iCommentType,
                        roDsDocCommentDetails,
                        rsError});
            sToken = ((string)(results[1]));
            // The caller's DataSet variable now points to the reply's DataSet.
            roDsDocCommentDetails = ((DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetDocumentCommentingDetailsAsync(string sToken, int iDocId, int iCommentType, DataSet roDsDocCommentDetails, string[] rsError) {
            // Forwards with a null userState.
            this.GetDocumentCommentingDetailsAsync(sToken, iDocId, iCommentType, roDsDocCommentDetails, rsError, null);
        }
        
        /// <remarks/>
        public void GetDocumentCommentingDetailsAsync(string sToken, int iDocId, int iCommentType, DataSet roDsDocCommentDetails, string[] rsError, object userState) {
            // Lazy one-time creation of the callback.
            if ((this.GetDocumentCommentingDetailsOperationCompleted == null)) {
                this.GetDocumentCommentingDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentCommentingDetailsOperationCompleted);
            }
            // The int arguments are boxed into the argument array, and nothing returns to the
            // caller until the completed event fires.
            this.InvokeAsync("GetDocumentCommentingDetails", new object[] {
                        sToken,
                        iDocId,
                        iCommentType,
                        roDsDocCommentDetails,
                        rsError}, this.GetDocumentCommentingDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetDocumentCommentingDetails.
        /// </summary>
        private void OnGetDocumentCommentingDetailsOperationCompleted(object arg) {
            if ((this.GetDocumentCommentingDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error and Cancelled before they read Results.
                this.GetDocumentCommentingDetailsCompleted(this, new GetDocumentCommentingDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaUpdateFileDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaUpdateFileDetails(ref string sToken, ref DataSet roDsSchema, ref string[] rsError) {
            // Same three-ref-argument shape as the other schema requests, so the reply is [return,
            // sToken, roDsSchema, rsError].
            object[] results = this.Invoke("GetSchemaUpdateFileDetails", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((DataSet)(results[2]));
            // rsError is replaced by the array from the reply.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaUpdateFileDetailsAsync(string sToken, DataSet roDsSchema, string[] rsError) {
            // Forwards with a null userState.
            this.GetSchemaUpdateFileDetailsAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaUpdateFileDetailsAsync(string sToken, DataSet roDsSchema, string[] rsError, object userState) {
            // Lazy one-time creation of the callback.
            if ((this.GetSchemaUpdateFileDetailsOperationCompleted == null)) {
                this.GetSchemaUpdateFileDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaUpdateFileDetailsOperationCompleted);
            }
            // Non-ref copies are sent; the returned schema comes only through the completed event.
            this.InvokeAsync("GetSchemaUpdateFileDetails", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaUpdateFileDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSchemaUpdateFileDetails.
        /// </summary>
        private void OnGetSchemaUpdateFileDetailsOperationCompleted(object arg) {
            if ((this.GetSchemaUpdateFileDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reporting pattern is identical to the other operations, with this
                // operation's event args type.
                this.GetSchemaUpdateFileDetailsCompleted(this, new GetSchemaUpdateFileDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Get the file properties", RequestElementName="Get the file properties", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Get the file propertiesResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Get the file propertiesResult")]
        public int GetFileDetails(ref string sToken, int iFileID, ref DataSet roDsFileDetails, ref string[] rsError) {
            // Invoke finds the operation by this method's name. The attribute above puts the
            // spaced request and response element names it lists on the wire, and the return value
            // is read from the element with the Result suffix. Changing those names without
            // matching the service breaks deserialization.
            object[] results = this.Invoke("GetFileDetails", new object[] {
                        sToken,
                        iFileID,
                        roDsFileDetails,
                        rsError});
            sToken = ((string)(results[1]));
            // The int file id is not returned, so the file details DataSet sits at index 2.
            roDsFileDetails = ((DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetFileDetailsAsync(string sToken, int iFileID, DataSet roDsFileDetails, string[] rsError) {
            // Forwards with a null userState. These Async methods pair with the int-id overload.
            this.GetFileDetailsAsync(sToken, iFileID, roDsFileDetails, rsError, null);
        }
        
        /// <remarks/>
        public void GetFileDetailsAsync(string sToken, int iFileID, DataSet roDsFileDetails, string[] rsError, object userState) {
            // Lazy one-time creation of the callback.
            if ((this.GetFileDetailsOperationCompleted == null)) {
                this.GetFileDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileDetailsOperationCompleted);
            }
            // The operation name matches the one the blocking int-id call uses, so both take the
            // same wire format.
            this.InvokeAsync("GetFileDetails", new object[] {
                        sToken,
                        iFileID,
                        roDsFileDetails,
                        rsError}, this.GetFileDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the int-id GetFileDetails.
        /// </summary>
        private void OnGetFileDetailsOperationCompleted(object arg) {
            if ((this.GetFileDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results has the blocking call's layout: return value, sToken, file details
                // DataSet, rsError.
                this.GetFileDetailsCompleted(this, new GetFileDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/UpdateFileDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateFileDetails(ref string sToken, ref DataSet roDsInput, ref string[] rsError) {
            // Sends the token, the input DataSet and the error array, all ref, so each comes back
            // after the return value.
            object[] results = this.Invoke("UpdateFileDetails", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // roDsInput is replaced by the DataSet from the reply.
            roDsInput = ((DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateFileDetailsAsync(string sToken, DataSet roDsInput, string[] rsError) {
            // Forwards with a null userState.
            this.UpdateFileDetailsAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void UpdateFileDetailsAsync(string sToken, DataSet roDsInput, string[] rsError, object userState) {
            // Lazy one-time creation of the callback.
            if ((this.UpdateFileDetailsOperationCompleted == null)) {
                this.UpdateFileDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFileDetailsOperationCompleted);
            }
            // The caller's roDsInput is not touched on this path; the updated DataSet is in the
            // completed event's Results.
            this.InvokeAsync("UpdateFileDetails", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.UpdateFileDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateFileDetails.
        /// </summary>
        private void OnUpdateFileDetailsOperationCompleted(object arg) {
            if ((this.UpdateFileDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Nothing is raised when there are no subscribers.
                this.UpdateFileDetailsCompleted(this, new UpdateFileDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaFileDetails", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaFileDetails(ref string sToken, ref DataSet roDsSchema, ref string[] rsError) {
            // Three ref arguments, so the reply is [return, sToken, roDsSchema, rsError].
            object[] results = this.Invoke("GetSchemaFileDetails", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((DataSet)(results[2]));
            // rsError is taken from the reply as a whole new array.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaFileDetailsAsync(string sToken, DataSet roDsSchema, string[] rsError) {
            // Forwards with a null userState.
            this.GetSchemaFileDetailsAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaFileDetailsAsync(string sToken, DataSet roDsSchema, string[] rsError, object userState) {
            // Lazy one-time creation of the callback.
            if ((this.GetSchemaFileDetailsOperationCompleted == null)) {
                this.GetSchemaFileDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaFileDetailsOperationCompleted);
            }
            // The returned schema reaches the caller only through the completed event.
            this.InvokeAsync("GetSchemaFileDetails", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaFileDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSchemaFileDetails.
        /// </summary>
        private void OnGetSchemaFileDetailsOperationCompleted(object arg) {
            if ((this.GetSchemaFileDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation's event args type wraps the base class results unchanged.
                this.GetSchemaFileDetailsCompleted(this, new GetSchemaFileDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="GetFileDetails1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Get the file and version details", RequestElementName="Get the file and version details", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Get the file and version detailsResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Get the file and version detailsResult")]
        public int GetFileDetails(ref string sToken, DataSet oDsInput, ref DataSet roDsDocDetails, ref string[] rsError) {
            // This GetFileDetails overload is registered under the message name GetFileDetails1
            // and must be invoked by that name. Passing GetFileDetails would select the int-id
            // overload and its different wire element names.
            object[] results = this.Invoke("GetFileDetails1", new object[] {
                        sToken,
                        oDsInput,
                        roDsDocDetails,
                        rsError});
            sToken = ((string)(results[1]));
            // oDsInput is not ref and is not read back, so index 2 holds roDsDocDetails.
            roDsDocDetails = ((DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetFileDetails1Async(string sToken, DataSet oDsInput, DataSet roDsDocDetails, string[] rsError) {
            // The Async names carry the 1 suffix, so they pair with this DataSet-input overload,
            // while GetFileDetailsAsync pairs with the int-id overload.
            this.GetFileDetails1Async(sToken, oDsInput, roDsDocDetails, rsError, null);
        }
        
        /// <remarks/>
        public void GetFileDetails1Async(string sToken, DataSet oDsInput, DataSet roDsDocDetails, string[] rsError, object userState) {
            // This operation has its own callback field, separate from the int-id GetFileDetails.
            if ((this.GetFileDetails1OperationCompleted == null)) {
                this.GetFileDetails1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileDetails1OperationCompleted);
            }
            // Invoked by the message name GetFileDetails1, matching the blocking call, so the
            // reply is parsed with this overload's layout.
            this.InvokeAsync("GetFileDetails1", new object[] {
                        sToken,
                        oDsInput,
                        roDsDocDetails,
                        rsError}, this.GetFileDetails1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the DataSet-input overload; it raises GetFileDetails1Completed,
        /// not GetFileDetailsCompleted.
        /// </summary>
        private void OnGetFileDetails1OperationCompleted(object arg) {
            if ((this.GetFileDetails1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is [return, sToken, roDsDocDetails, rsError].
                this.GetFileDetails1Completed(this, new GetFileDetails1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaCreatePDF", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCreatePDF(ref string sToken, ref DataSet roDsSchema, ref string[] rsError) {
            // Three ref arguments, following the same schema request shape as the other schema
            // calls.
            object[] results = this.Invoke("GetSchemaCreatePDF", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((DataSet)(results[2]));
            // rsError is replaced by the array from the reply.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaCreatePDFAsync(string sToken, DataSet roDsSchema, string[] rsError) {
            // Forwards with a null userState.
            this.GetSchemaCreatePDFAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaCreatePDFAsync(string sToken, DataSet roDsSchema, string[] rsError, object userState) {
            // Lazy one-time creation of the callback.
            if ((this.GetSchemaCreatePDFOperationCompleted == null)) {
                this.GetSchemaCreatePDFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCreatePDFOperationCompleted);
            }
            // The returned schema comes only through the completed event.
            this.InvokeAsync("GetSchemaCreatePDF", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaCreatePDFOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSchemaCreatePDF.
        /// </summary>
        private void OnGetSchemaCreatePDFOperationCompleted(object arg) {
            if ((this.GetSchemaCreatePDFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled pass through unchanged, so handlers must check them before
                // reading Results.
                this.GetSchemaCreatePDFCompleted(this, new GetSchemaCreatePDFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CreatePDF", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreatePDF(ref string sToken, ref DataSet roDsInput, ref string[] rsError) {
            // The input DataSet is both sent and read back, so the caller receives whatever
            // DataSet the reply holds.
            object[] results = this.Invoke("CreatePDF", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // roDsInput is reassigned from slot 2, and the object the caller passed is no longer
            // referenced through it.
            roDsInput = ((DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CreatePDFAsync(string sToken, DataSet roDsInput, string[] rsError) {
            // Forwards with a null userState.
            this.CreatePDFAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void CreatePDFAsync(string sToken, DataSet roDsInput, string[] rsError, object userState) {
            // Lazy one-time creation of the callback.
            if ((this.CreatePDFOperationCompleted == null)) {
                this.CreatePDFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePDFOperationCompleted);
            }
            // The caller's variables stay unchanged; the result DataSet is only in the completed
            // event's Results.
            this.InvokeAsync("CreatePDF", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CreatePDFOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CreatePDF.
        /// </summary>
        private void OnCreatePDFOperationCompleted(object arg) {
            if ((this.CreatePDFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results has the blocking layout: return value, sToken, DataSet, rsError.
                this.CreatePDFCompleted(this, new CreatePDFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaAddAssoFile", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaAddAssoFile(ref string sToken, ref DataSet roDsSchema, ref string[] rsError) {
            // Same three-ref-argument shape as the other schema requests.
            object[] results = this.Invoke("GetSchemaAddAssoFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((DataSet)(results[2]));
            // rsError is replaced by the reply's array.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaAddAssoFileAsync(string sToken, DataSet roDsSchema, string[] rsError) {
            // Forwards with a null userState.
            this.GetSchemaAddAssoFileAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaAddAssoFileAsync(string sToken, DataSet roDsSchema, string[] rsError, object userState) {
            // Lazy one-time creation of the callback.
            if ((this.GetSchemaAddAssoFileOperationCompleted == null)) {
                this.GetSchemaAddAssoFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaAddAssoFileOperationCompleted);
            }
            // The schema comes back only through the completed event.
            this.InvokeAsync("GetSchemaAddAssoFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaAddAssoFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSchemaAddAssoFile.
        /// </summary>
        private void OnGetSchemaAddAssoFileOperationCompleted(object arg) {
            if ((this.GetSchemaAddAssoFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Nothing is raised without subscribers.
                this.GetSchemaAddAssoFileCompleted(this, new GetSchemaAddAssoFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaUpdateAssoFile", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaUpdateAssoFile(ref string sToken, ref DataSet roDsSchema, ref string[] rsError) {
            // Three ref arguments, so the reply is [return, sToken, roDsSchema, rsError].
            object[] results = this.Invoke("GetSchemaUpdateAssoFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((DataSet)(results[2]));
            // rsError is replaced by the reply's array after the DataSet has been copied.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaUpdateAssoFileAsync(string sToken, DataSet roDsSchema, string[] rsError) {
            // Forwards with a null userState.
            this.GetSchemaUpdateAssoFileAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaUpdateAssoFileAsync(string sToken, DataSet roDsSchema, string[] rsError, object userState) {
            // Lazy one-time creation of the callback, shared by every later async call for this
            // operation.
            if ((this.GetSchemaUpdateAssoFileOperationCompleted == null)) {
                this.GetSchemaUpdateAssoFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaUpdateAssoFileOperationCompleted);
            }
            // A non-null userState must not match another call that is still pending.
            this.InvokeAsync("GetSchemaUpdateAssoFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaUpdateAssoFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSchemaUpdateAssoFile.
        /// </summary>
        private void OnGetSchemaUpdateAssoFileOperationCompleted(object arg) {
            if ((this.GetSchemaUpdateAssoFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation's event args type wraps Results, Error, Cancelled and UserState
                // from the base class.
                this.GetSchemaUpdateAssoFileCompleted(this, new GetSchemaUpdateAssoFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
