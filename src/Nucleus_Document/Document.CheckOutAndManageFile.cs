/*
 * Wraps a remote SOAP document service as typed C# calls on the Document client. The operations
 * cover check-in and check-out validation, check-out, replace, undo, rollback, linking, file
 * management, copy-out and schema requests. Each blocking method packs its arguments into an
 * object array for Invoke and then copies the reply back: slot 0 is the int return and the later
 * slots are the ref parameters in declaration order. Each Async pair funnels into one overload
 * that creates a per-operation SendOrPostCallback field on first use and calls InvokeAsync. The
 * completion handler re-wraps the base InvokeCompletedEventArgs into an operation-specific
 * Completed event, so a handler must be attached before the Async call or the reply is dropped.
 */
namespace WfRoutingMsgcreateFile.Nucleus_Document {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void ValidateCheckINAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The callback is built on the first ValidateCheckINAsync call and the same delegate
            // is reused for every later call on this client, so every reply for this operation is
            // routed through OnValidateCheckINOperationCompleted.
            if ((this.ValidateCheckINOperationCompleted == null)) {
                this.ValidateCheckINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateCheckINOperationCompleted);
            }
            // The base class serializes the array by position, so its order must match the
            // service's parameter order. userState travels unchanged to the completion handler;
            // HttpWebClientProtocol requires a distinct userState object for each call that is
            // outstanding at the same time.
            this.InvokeAsync("ValidateCheckIN", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ValidateCheckINOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback once the request finishes, with arg holding the base
        /// class's completion data. If nobody has subscribed to ValidateCheckINCompleted, the reply
        /// and any error it carries are discarded without notice.
        /// </summary>
        private void OnValidateCheckINOperationCompleted(object arg) {
            if ((this.ValidateCheckINCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, which is what makes
                // the cast hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded untouched, so the typed
                // args see the whole reply array along with the caller's own state object.
                this.ValidateCheckINCompleted(this, new ValidateCheckINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ValidateCheckOut", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateCheckOut(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Invoke sends the three values as the request body and blocks until the reply
            // arrives. Although the parameters are ref, their current values go out as input too,
            // so roDsInput and rsError are sent with whatever the caller put in them.
            object[] results = this.Invoke("ValidateCheckOut", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Reply slots follow the ref parameters in declaration order: 1 is sToken, 2 is
            // roDsInput, 3 is rsError. Each caller variable is overwritten with the reply value,
            // so a null in the reply replaces a non-null input.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Slot 0 holds the service's int result; it is unboxed only after all three ref
            // parameters have already been updated.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateCheckOutAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Delegates with a null userState, so the completion event carries null in UserState.
            this.ValidateCheckOutAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void ValidateCheckOutAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Created once and shared by all ValidateCheckOutAsync calls on this client instance.
            if ((this.ValidateCheckOutOperationCompleted == null)) {
                this.ValidateCheckOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateCheckOutOperationCompleted);
            }
            // The parameters are taken by value here, so the updated sToken, roDsInput and rsError
            // are never written back to the caller's variables. They reach the caller only through
            // ValidateCheckOutCompleted.
            this.InvokeAsync("ValidateCheckOut", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ValidateCheckOutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidateCheckOutCompleted once the call ends; without a subscriber this handler
        /// does nothing.
        /// </summary>
        private void OnValidateCheckOutOperationCompleted(object arg) {
            if ((this.ValidateCheckOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateCheckOutCompleted(this, new ValidateCheckOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CheckOut", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckOut(ref string sToken, ref System.Data.DataSet roDsInput, ref System.Data.DataSet oDsXrefDetails, ref string[] rsError) {
            // CheckOut is the only operation here with four ref parameters. oDsXrefDetails is sent
            // as an input as well, not just filled from the reply.
            object[] results = this.Invoke("CheckOut", new object[] {
                        sToken,
                        roDsInput,
                        oDsXrefDetails,
                        rsError});
            // The reply has five slots: 0 return, 1 sToken, 2 roDsInput, 3 oDsXrefDetails, 4
            // rsError. Adding or reordering a ref parameter shifts every index after it, so these
            // casts must change together with the signature.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            oDsXrefDetails = ((System.Data.DataSet)(results[3]));
            // rsError sits at slot 4 here, not slot 3 as in the three-parameter operations,
            // because oDsXrefDetails comes before it.
            rsError = ((string[])(results[4]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CheckOutAsync(string sToken, System.Data.DataSet roDsInput, System.Data.DataSet oDsXrefDetails, string[] rsError) {
            // Forwards with a null userState.
            this.CheckOutAsync(sToken, roDsInput, oDsXrefDetails, rsError, null);
        }
        
        /// <remarks/>
        public void CheckOutAsync(string sToken, System.Data.DataSet roDsInput, System.Data.DataSet oDsXrefDetails, string[] rsError, object userState) {
            // One-time creation of the CheckOut reply callback, reused for later calls.
            if ((this.CheckOutOperationCompleted == null)) {
                this.CheckOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckOutOperationCompleted);
            }
            // The four values go out in the same order as in the synchronous CheckOut, so both
            // paths build the same request.
            this.InvokeAsync("CheckOut", new object[] {
                        sToken,
                        roDsInput,
                        oDsXrefDetails,
                        rsError}, this.CheckOutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when an asynchronous CheckOut finishes; it builds CheckOutCompletedEventArgs
        /// from the base completion data only when CheckOutCompleted has a subscriber.
        /// </summary>
        private void OnCheckOutOperationCompleted(object arg) {
            if ((this.CheckOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the full five-slot reply array, including the
                // oDsXrefDetails value in slot 3.
                this.CheckOutCompleted(this, new CheckOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaReplace", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaReplace(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The schema calls have the same shape as the action calls: the DataSet in roDsSchema
            // is sent, then replaced by the DataSet in reply slot 2.
            object[] results = this.Invoke("GetSchemaReplace", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // sToken is refreshed from reply slot 1 and replaces whatever the caller passed in.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The int status is returned only after roDsSchema and rsError have been overwritten.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaReplaceAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards with a null userState.
            this.GetSchemaReplaceAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaReplaceAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Created on first use and reused for every GetSchemaReplaceAsync call.
            if ((this.GetSchemaReplaceOperationCompleted == null)) {
                this.GetSchemaReplaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaReplaceOperationCompleted);
            }
            // roDsSchema is sent by value, so the returned schema is available only from
            // GetSchemaReplaceCompleted.
            this.InvokeAsync("GetSchemaReplace", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaReplaceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaReplaceCompleted only when a subscriber exists; otherwise the result is
        /// dropped.
        /// </summary>
        private void OnGetSchemaReplaceOperationCompleted(object arg) {
            if ((this.GetSchemaReplaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaReplaceCompleted(this, new GetSchemaReplaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Replace", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Replace(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Sends the Replace request and blocks until the reply arrives; roDsInput is both the
            // payload and the place where the reply DataSet lands.
            object[] results = this.Invoke("Replace", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Slots 1 to 3 map to sToken, roDsInput and rsError, in the same order as the request
            // array.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ReplaceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with a null userState.
            this.ReplaceAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void ReplaceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Lazy one-time creation of the Replace reply callback.
            if ((this.ReplaceOperationCompleted == null)) {
                this.ReplaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReplaceOperationCompleted);
            }
            // The values sent here are not written back to the caller; the reply reaches the
            // caller through ReplaceCompleted.
            this.InvokeAsync("Replace", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ReplaceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an asynchronous Replace; without a ReplaceCompleted subscriber it has no
        /// effect.
        /// </summary>
        private void OnReplaceOperationCompleted(object arg) {
            if ((this.ReplaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReplaceCompleted(this, new ReplaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/UndoCheckOut", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UndoCheckOut(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Same request shape as Replace: the token, the input DataSet and the error array go
            // out, and all three come back.
            object[] results = this.Invoke("UndoCheckOut", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Reply slot 1 overwrites the caller's sToken, slot 2 roDsInput and slot 3 rsError.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UndoCheckOutAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with a null userState.
            this.UndoCheckOutAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void UndoCheckOutAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Created once and shared by all UndoCheckOutAsync calls.
            if ((this.UndoCheckOutOperationCompleted == null)) {
                this.UndoCheckOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUndoCheckOutOperationCompleted);
            }
            // The parameters are sent by value; updated values arrive only through
            // UndoCheckOutCompleted.
            this.InvokeAsync("UndoCheckOut", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.UndoCheckOutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UndoCheckOutCompleted with the base class's results, error, cancel flag and state
        /// object.
        /// </summary>
        private void OnUndoCheckOutOperationCompleted(object arg) {
            if ((this.UndoCheckOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UndoCheckOutCompleted(this, new UndoCheckOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaRollBackVersion", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaRollBackVersion(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The schema DataSet in roDsSchema is sent and then replaced by the DataSet in reply
            // slot 2.
            object[] results = this.Invoke("GetSchemaRollBackVersion", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Reply order is sToken, roDsSchema, rsError, after the int result in slot 0.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaRollBackVersionAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards with a null userState.
            this.GetSchemaRollBackVersionAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaRollBackVersionAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Created on the first call and reused afterwards.
            if ((this.GetSchemaRollBackVersionOperationCompleted == null)) {
                this.GetSchemaRollBackVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaRollBackVersionOperationCompleted);
            }
            // roDsSchema goes out by value; the returned schema comes back through
            // GetSchemaRollBackVersionCompleted.
            this.InvokeAsync("GetSchemaRollBackVersion", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaRollBackVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber to GetSchemaRollBackVersionCompleted, the reply is discarded.
        /// </summary>
        private void OnGetSchemaRollBackVersionOperationCompleted(object arg) {
            if ((this.GetSchemaRollBackVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaRollBackVersionCompleted(this, new GetSchemaRollBackVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/RollBackVersion", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RollBackVersion(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Sends the RollBackVersion request and blocks; roDsInput is sent and then replaced by
            // the reply DataSet.
            object[] results = this.Invoke("RollBackVersion", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Slots 1 to 3 hold sToken, roDsInput and rsError, matching the ref parameter order.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RollBackVersionAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with a null userState.
            this.RollBackVersionAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void RollBackVersionAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // One-time creation of the RollBackVersion reply callback.
            if ((this.RollBackVersionOperationCompleted == null)) {
                this.RollBackVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRollBackVersionOperationCompleted);
            }
            // The caller's variables stay unchanged; results arrive only through
            // RollBackVersionCompleted.
            this.InvokeAsync("RollBackVersion", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.RollBackVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous RollBackVersion ends; it does nothing if no handler is
        /// attached.
        /// </summary>
        private void OnRollBackVersionOperationCompleted(object arg) {
            if ((this.RollBackVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RollBackVersionCompleted(this, new RollBackVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/LinkDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int LinkDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Same three-value request as the other DataSet operations; the reply overwrites all
            // three ref parameters.
            object[] results = this.Invoke("LinkDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Slot 1 is sToken, slot 2 roDsInput, slot 3 rsError.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void LinkDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with a null userState.
            this.LinkDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void LinkDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Created once per client and reused for every LinkDocumentAsync call.
            if ((this.LinkDocumentOperationCompleted == null)) {
                this.LinkDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLinkDocumentOperationCompleted);
            }
            // Values are sent by value; updated ones come back only through LinkDocumentCompleted.
            this.InvokeAsync("LinkDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.LinkDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LinkDocumentCompleted when a subscriber exists; otherwise the reply is lost.
        /// </summary>
        private void OnLinkDocumentOperationCompleted(object arg) {
            if ((this.LinkDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LinkDocumentCompleted(this, new LinkDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Manage file with parameter", RequestElementName="Manage file with parameter", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Manage file with parameterResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Manage file with parameterResult")]
        public int ManageFile(ref string sToken, ref int iFileID, string sFileName, string sFileURL, string sSourceLocation, int iDocType, int iEncrypted, string sFileType, int iOperationType, string sSourcePath, ref string[] rsError) {
            // Eleven values are sent, but only sToken, iFileID and rsError are ref, so the reply
            // has four slots. The eight plain inputs, such as sFileName and iOperationType, are
            // not echoed back. The name passed to Invoke selects this method's metadata, while the
            // request element on the wire comes from the attribute's element name.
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
            // Slot 1 is sToken, slot 2 iFileID, slot 3 rsError; the plain inputs take no slots in
            // the reply.
            sToken = ((string)(results[1]));
            // The caller's iFileID is replaced by the id the service sends back in slot 2.
            iFileID = ((int)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ManageFileAsync(string sToken, int iFileID, string sFileName, string sFileURL, string sSourceLocation, int iDocType, int iEncrypted, string sFileType, int iOperationType, string sSourcePath, string[] rsError) {
            // Forwards all eleven values with a null userState.
            this.ManageFileAsync(sToken, iFileID, sFileName, sFileURL, sSourceLocation, iDocType, iEncrypted, sFileType, iOperationType, sSourcePath, rsError, null);
        }
        
        /// <remarks/>
        public void ManageFileAsync(string sToken, int iFileID, string sFileName, string sFileURL, string sSourceLocation, int iDocType, int iEncrypted, string sFileType, int iOperationType, string sSourcePath, string[] rsError, object userState) {
            // Created on the first ManageFileAsync call and reused afterwards.
            if ((this.ManageFileOperationCompleted == null)) {
                this.ManageFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageFileOperationCompleted);
            }
            // iFileID is passed by value here, so any id the service returns is available only
            // from ManageFileCompleted, not from the caller's variable.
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
        /// Raises ManageFileCompleted with the four-slot reply array when a subscriber exists.
        /// </summary>
        private void OnManageFileOperationCompleted(object arg) {
            if ((this.ManageFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageFileCompleted(this, new ManageFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="ManageFile1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Manage file dataset parameter", RequestElementName="Manage file dataset parameter", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Manage file dataset parameterResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Manage file dataset parameterResult")]
        public int ManageFile(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // ManageFile1 matches the MessageName on this overload's WebMethodAttribute. The base
            // class looks up the SOAP metadata by that name, and ManageFile names the
            // eleven-parameter overload instead.
            object[] results = this.Invoke("ManageFile1", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // This overload's reply follows the three-parameter layout: slot 1 sToken, slot 2
            // roDsInput, slot 3 rsError.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ManageFile1Async(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // The 1 suffix keeps this path apart from ManageFileAsync, whose callback field and
            // event belong to the eleven-parameter overload.
            this.ManageFile1Async(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void ManageFile1Async(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Uses its own callback field, so replies for the two ManageFile overloads never share
            // a handler.
            if ((this.ManageFile1OperationCompleted == null)) {
                this.ManageFile1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageFile1OperationCompleted);
            }
            // ManageFile1 must match the synchronous call's name so the same SOAP metadata is
            // used.
            this.InvokeAsync("ManageFile1", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageFile1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ManageFile1Completed, not ManageFileCompleted, so subscribers of the other
        /// overload never see these replies.
        /// </summary>
        private void OnManageFile1OperationCompleted(object arg) {
            if ((this.ManageFile1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageFile1Completed(this, new ManageFile1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaManageFile", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageFile(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The schema DataSet in roDsSchema is sent and then replaced by the one in reply slot
            // 2.
            object[] results = this.Invoke("GetSchemaManageFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Reply order is sToken, roDsSchema, rsError, after the int result.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaManageFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards with a null userState.
            this.GetSchemaManageFileAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaManageFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Lazy one-time creation of the GetSchemaManageFile reply callback.
            if ((this.GetSchemaManageFileOperationCompleted == null)) {
                this.GetSchemaManageFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageFileOperationCompleted);
            }
            // The returned schema is delivered only through GetSchemaManageFileCompleted, not to
            // the caller's variable.
            this.InvokeAsync("GetSchemaManageFile", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is attached to GetSchemaManageFileCompleted.
        /// </summary>
        private void OnGetSchemaManageFileOperationCompleted(object arg) {
            if ((this.GetSchemaManageFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageFileCompleted(this, new GetSchemaManageFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaCopyDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCopyDocument(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Same schema request shape: the token, the schema DataSet and the error array go out,
            // and all three come back.
            object[] results = this.Invoke("GetSchemaCopyDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Slot 1 overwrites sToken, slot 2 roDsSchema, slot 3 rsError.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaCopyDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards with a null userState.
            this.GetSchemaCopyDocumentAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaCopyDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Created once and reused by all GetSchemaCopyDocumentAsync calls.
            if ((this.GetSchemaCopyDocumentOperationCompleted == null)) {
                this.GetSchemaCopyDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCopyDocumentOperationCompleted);
            }
            // Parameters are sent by value; updated values arrive through
            // GetSchemaCopyDocumentCompleted.
            this.InvokeAsync("GetSchemaCopyDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaCopyDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaCopyDocumentCompleted when a subscriber exists.
        /// </summary>
        private void OnGetSchemaCopyDocumentOperationCompleted(object arg) {
            if ((this.GetSchemaCopyDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaCopyDocumentCompleted(this, new GetSchemaCopyDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CopyOut", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CopyOut(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Sends the CopyOut request and blocks; the reply DataSet replaces roDsInput.
            object[] results = this.Invoke("CopyOut", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Slots 1 to 3 are sToken, roDsInput and rsError, in request order.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CopyOutAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with a null userState.
            this.CopyOutAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void CopyOutAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // One-time creation of the CopyOut reply callback.
            if ((this.CopyOutOperationCompleted == null)) {
                this.CopyOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyOutOperationCompleted);
            }
            // The caller's variables are not updated on this path; the reply arrives through
            // CopyOutCompleted.
            this.InvokeAsync("CopyOut", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CopyOutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a CopyOutCompleted subscriber, the reply is dropped.
        /// </summary>
        private void OnCopyOutOperationCompleted(object arg) {
            if ((this.CopyOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyOutCompleted(this, new CopyOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaLinkCorrespondence", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaLinkCorrespondence(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The schema DataSet is sent in roDsSchema and replaced by the reply's DataSet in slot
            // 2.
            object[] results = this.Invoke("GetSchemaLinkCorrespondence", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Reply order is sToken, roDsSchema, rsError.
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaLinkCorrespondenceAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // Forwards with a null userState.
            this.GetSchemaLinkCorrespondenceAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaLinkCorrespondenceAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Created on first use and reused afterwards.
            if ((this.GetSchemaLinkCorrespondenceOperationCompleted == null)) {
                this.GetSchemaLinkCorrespondenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaLinkCorrespondenceOperationCompleted);
            }
            // Results come back only through GetSchemaLinkCorrespondenceCompleted.
            this.InvokeAsync("GetSchemaLinkCorrespondence", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaLinkCorrespondenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaLinkCorrespondenceCompleted with the base completion data when a handler
        /// exists.
        /// </summary>
        private void OnGetSchemaLinkCorrespondenceOperationCompleted(object arg) {
            if ((this.GetSchemaLinkCorrespondenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaLinkCorrespondenceCompleted(this, new GetSchemaLinkCorrespondenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/LinkCorrespondence", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int LinkCorrespondence(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Same three-value request as LinkDocument; the reply overwrites all three ref
            // parameters.
            object[] results = this.Invoke("LinkCorrespondence", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Slot 1 is sToken, slot 2 roDsInput, slot 3 rsError.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void LinkCorrespondenceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards with a null userState.
            this.LinkCorrespondenceAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void LinkCorrespondenceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Created once per client for LinkCorrespondenceAsync.
            if ((this.LinkCorrespondenceOperationCompleted == null)) {
                this.LinkCorrespondenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLinkCorrespondenceOperationCompleted);
            }
            // Values are sent by value; updated ones come back through
            // LinkCorrespondenceCompleted.
            this.InvokeAsync("LinkCorrespondence", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.LinkCorrespondenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when LinkCorrespondenceCompleted has no subscriber.
        /// </summary>
        private void OnLinkCorrespondenceOperationCompleted(object arg) {
            if ((this.LinkCorrespondenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LinkCorrespondenceCompleted(this, new LinkCorrespondenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ValidateAddDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateAddDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Sends the ValidateAddDocument request and blocks until the reply arrives; the token,
            // the input DataSet and the error array are all replaced from the reply.
            object[] results = this.Invoke("ValidateAddDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // Slot 1 is sToken, slot 2 roDsInput, slot 3 rsError, and slot 0 is returned last.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateAddDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Forwards to the four-argument overload with a null userState, so the completion
            // event carries null in UserState.
            this.ValidateAddDocumentAsync(sToken, roDsInput, rsError, null);
        }
    }
}
