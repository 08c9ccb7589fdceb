/*
 * Exposes operations of a remote document service as methods on the Document client proxy, and
 * sends each one through the SoapHttpClientProtocol base class. A synchronous method puts its
 * arguments into a request array for Invoke. It then copies the token, DataSet and error array
 * from the response array back into the caller's ref variables and returns the first response
 * element as an int. An asynchronous overload hands the same array to InvokeAsync along with a
 * SendOrPostCallback field that it creates on first use and keeps for later calls. When that call
 * finishes, a private handler wraps the base class's InvokeCompletedEventArgs in an
 * operation-specific event args object and raises the matching Completed event, if a handler is
 * attached.
 */
namespace WfRoutingMsgcreateFile.Nucleus_Document {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts ValidateAddDocument without blocking. The three values go out as they stand, and
        /// because they are passed by value here, the server's replacements reach the caller only
        /// through ValidateAddDocumentCompleted. userState comes back unchanged in the event args,
        /// so a caller running several of these calls at once can tell their completions apart.
        /// </summary>
        public void ValidateAddDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // The callback delegate is created the first time this proxy instance starts the
            // operation and is then reused by later calls, so only the first call takes this
            // branch.
            if ((this.ValidateAddDocumentOperationCompleted == null)) {
                this.ValidateAddDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateAddDocumentOperationCompleted);
            }
            // The array order is the SOAP parameter order: token, DataSet, error array. The string
            // names the operation the base class looks up, and the cached callback is what the
            // base class calls when the exchange ends.
            this.InvokeAsync("ValidateAddDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ValidateAddDocumentOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the asynchronous exchange ends. arg is cast to the InvokeCompletedEventArgs
        /// built by the base class, which carries the response array, any exception, the cancelled
        /// flag and the caller's userState.
        /// </summary>
        private void OnValidateAddDocumentOperationCompleted(object arg) {
            // With no subscriber attached, the outcome is dropped without notice, including any
            // Error, and nothing is thrown to the caller.
            if ((this.ValidateAddDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on whole rather than unpacked here, so reading the int result
                // and the returned values is left to ValidateAddDocumentCompletedEventArgs. Error
                // and Cancelled go through as they arrived.
                this.ValidateAddDocumentCompleted(this, new ValidateAddDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped binding: the request and the response are each a single
        /// element named after the operation in the given namespace, with the parameters as child
        /// elements. The first string is the SOAPAction value sent with the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/GetSchemaNotificationForCorrespondence", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaNotificationForCorrespondence(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Invoke blocks until the response arrives. It returns the method's return value at
            // index 0, followed by the ref parameters in the order they are declared. A SOAP fault
            // or transport failure is thrown from here, before any ref parameter is assigned, so
            // on error the caller keeps its original token, DataSet and array.
            object[] results = this.Invoke("GetSchemaNotificationForCorrespondence", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Index 1 holds the token returned by the server, which replaces the caller's sToken.
            sToken = ((string)(results[1]));
            // Index 2 is the DataSet read from the response, a different object from the one sent,
            // and the caller's variable now points to it.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            // Index 3 is the error array from the response, which replaces whatever array the
            // caller passed in.
            rsError = ((string[])(results[3]));
            // The int return value is unboxed last. For example, a response of {0, "t2", ds, errs}
            // returns 0 and leaves sToken as "t2", roDsSchema as ds and rsError as errs.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so completion handlers get no marker to tell this call apart
        /// from others started the same way.
        /// </summary>
        public void GetSchemaNotificationForCorrespondenceAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaNotificationForCorrespondenceAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Same pattern as the other async starters. The roDsSchema sent here is the caller's
        /// object, and the DataSet the server returns reaches the caller only through
        /// GetSchemaNotificationForCorrespondenceCompleted.
        /// </summary>
        public void GetSchemaNotificationForCorrespondenceAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Lazily creates the callback that links the base class's completion back to this
            // proxy's private handler.
            if ((this.GetSchemaNotificationForCorrespondenceOperationCompleted == null)) {
                this.GetSchemaNotificationForCorrespondenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaNotificationForCorrespondenceOperationCompleted);
            }
            // The request array has three entries, matching the synchronous
            // GetSchemaNotificationForCorrespondence, so both paths send the same SOAP body.
            this.InvokeAsync("GetSchemaNotificationForCorrespondence", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaNotificationForCorrespondenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion notice into the operation's own event.
        /// </summary>
        private void OnGetSchemaNotificationForCorrespondenceOperationCompleted(object arg) {
            if ((this.GetSchemaNotificationForCorrespondenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args get the raw response array, and the sender passed is this proxy
                // instance.
                this.GetSchemaNotificationForCorrespondenceCompleted(this, new GetSchemaNotificationForCorrespondenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same document/literal wrapped binding as the other operations, with its own SOAPAction
        /// and element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/CreateNotificationForCorrespondence", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateNotificationForCorrespondence(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // roDsInput is both sent and returned, so after a successful call the caller's input
            // DataSet reference is swapped for the server's version.
            object[] results = this.Invoke("CreateNotificationForCorrespondence", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The token is overwritten only after Invoke returns without throwing.
            sToken = ((string)(results[1]));
            // The caller's input variable now holds the DataSet read from the response at index 2.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The int from index 0 is returned to the caller as the method result, after all three
            // ref values have been assigned.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the four-argument overload with a null userState.
        /// </summary>
        public void CreateNotificationForCorrespondenceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.CreateNotificationForCorrespondenceAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Sends the same three values as the synchronous call but never writes back into them.
        /// Results arrive through CreateNotificationForCorrespondenceCompleted.
        /// </summary>
        public void CreateNotificationForCorrespondenceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Creating the delegate once keeps a single callback per proxy for this operation.
            if ((this.CreateNotificationForCorrespondenceOperationCompleted == null)) {
                this.CreateNotificationForCorrespondenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNotificationForCorrespondenceOperationCompleted);
            }
            // The third argument links completion to
            // OnCreateNotificationForCorrespondenceOperationCompleted through the cached field.
            this.InvokeAsync("CreateNotificationForCorrespondence", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.CreateNotificationForCorrespondenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished exchange from the base class and raises
        /// CreateNotificationForCorrespondenceCompleted if anyone subscribed.
        /// </summary>
        private void OnCreateNotificationForCorrespondenceOperationCompleted(object arg) {
            if ((this.CreateNotificationForCorrespondenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The cancelled flag and error are copied unchanged, so a handler must check them
                // before it reads any result.
                this.CreateNotificationForCorrespondenceCompleted(this, new CreateNotificationForCorrespondenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The DataSet is sent by ref, and whatever the server returns in that slot replaces the
        /// caller's reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/GetSchemaUpdateDocument", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaUpdateDocument(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // A three-element request yields a four-element response: the int result and then the
            // three ref values.
            object[] results = this.Invoke("GetSchemaUpdateDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Index 1 replaces the caller's token.
            sToken = ((string)(results[1]));
            // The DataSet returned in the schema slot replaces the caller's reference.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The return value comes from index 0 of the response.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState, which forwards null.
        /// </summary>
        public void GetSchemaUpdateDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaUpdateDocumentAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Starts the asynchronous form of GetSchemaUpdateDocument. The caller's variables stay as
        /// they were, and the returned values come only in the event args.
        /// </summary>
        public void GetSchemaUpdateDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Reuses the callback stored by an earlier async call on this proxy, or creates it on
            // the first one.
            if ((this.GetSchemaUpdateDocumentOperationCompleted == null)) {
                this.GetSchemaUpdateDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaUpdateDocumentOperationCompleted);
            }
            // Same name and argument order as the synchronous method's Invoke.
            this.InvokeAsync("GetSchemaUpdateDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaUpdateDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for GetSchemaUpdateDocument.
        /// </summary>
        private void OnGetSchemaUpdateDocumentOperationCompleted(object arg) {
            // If no handler is attached, the response and any error are discarded.
            if ((this.GetSchemaUpdateDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaUpdateDocumentCompleted(this, new GetSchemaUpdateDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the document/literal wrapped binding like the others, under this operation's own
        /// SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/GetSchemaManageCorrespondenceReadStatus", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageCorrespondenceReadStatus(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Sends the token, the DataSet and the error array. An exception from Invoke leaves
            // all three ref variables untouched.
            object[] results = this.Invoke("GetSchemaManageCorrespondenceReadStatus", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Token from the response at index 1.
            sToken = ((string)(results[1]));
            // The DataSet at index 2 replaces the caller's schema reference.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The int at index 0 is returned to the caller.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetSchemaManageCorrespondenceReadStatusAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageCorrespondenceReadStatusAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous start. The returned token, DataSet and errors are delivered only through
        /// GetSchemaManageCorrespondenceReadStatusCompleted.
        /// </summary>
        public void GetSchemaManageCorrespondenceReadStatusAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaManageCorrespondenceReadStatusOperationCompleted == null)) {
                this.GetSchemaManageCorrespondenceReadStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageCorrespondenceReadStatusOperationCompleted);
            }
            // The base class calls the cached callback with an InvokeCompletedEventArgs once the
            // exchange ends.
            this.InvokeAsync("GetSchemaManageCorrespondenceReadStatus", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaManageCorrespondenceReadStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the base completion to GetSchemaManageCorrespondenceReadStatusCompleted.
        /// </summary>
        private void OnGetSchemaManageCorrespondenceReadStatusOperationCompleted(object arg) {
            if ((this.GetSchemaManageCorrespondenceReadStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The response array goes to the event args type unchanged.
                this.GetSchemaManageCorrespondenceReadStatusCompleted(this, new GetSchemaManageCorrespondenceReadStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only difference from the three-value pattern is the by-value CanModifyOldRevision
        /// flag, which is sent to the server but not returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/UpdateDocument", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDocument(ref string sToken, ref System.Data.DataSet roDsInput, bool CanModifyOldRevision, ref string[] rsError) {
            // The request has four entries with the flag third, but the response holds only the
            // return value and the three ref values. The flag's position therefore does not shift
            // any response index.
            object[] results = this.Invoke("UpdateDocument", new object[] {
                        sToken,
                        roDsInput,
                        CanModifyOldRevision,
                        rsError});
            // For example, a request of {"t1", ds, true, errs} gives a response of {result, token,
            // DataSet, errors}, so index 1 is still the token.
            sToken = ((string)(results[1]));
            // Index 2 is the DataSet even though the request held it at index 1, because index 0
            // of the response is the return value.
            roDsInput = ((System.Data.DataSet)(results[2]));
            // rsError is at index 3, not 4, because CanModifyOldRevision has no slot in the
            // response.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState and keeps the flag in the same position.
        /// </summary>
        public void UpdateDocumentAsync(string sToken, System.Data.DataSet roDsInput, bool CanModifyOldRevision, string[] rsError) {
            this.UpdateDocumentAsync(sToken, roDsInput, CanModifyOldRevision, rsError, null);
        }
        
        /// <summary>
        /// The flag goes out in the third position, matching the synchronous request, so both paths
        /// send the same SOAP body.
        /// </summary>
        public void UpdateDocumentAsync(string sToken, System.Data.DataSet roDsInput, bool CanModifyOldRevision, string[] rsError, object userState) {
            // The callback is cached on the first asynchronous UpdateDocument call.
            if ((this.UpdateDocumentOperationCompleted == null)) {
                this.UpdateDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDocumentOperationCompleted);
            }
            // Four-element request. Returned values reach the caller through
            // UpdateDocumentCompleted only.
            this.InvokeAsync("UpdateDocument", new object[] {
                        sToken,
                        roDsInput,
                        CanModifyOldRevision,
                        rsError}, this.UpdateDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateDocumentCompleted with the finished exchange.
        /// </summary>
        private void OnUpdateDocumentOperationCompleted(object arg) {
            if ((this.UpdateDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The response array, error, cancelled flag and userState are passed on unchanged.
                this.UpdateDocumentCompleted(this, new UpdateDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The DataSet travels in both directions, and the returned one replaces the caller's
        /// schema reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/GetSchemaBulkUpdate", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaBulkUpdate(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Three-value request, four-value response.
            object[] results = this.Invoke("GetSchemaBulkUpdate", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The int result is read from index 0 after the ref values are assigned.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes null for userState.
        /// </summary>
        public void GetSchemaBulkUpdateAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaBulkUpdateAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous GetSchemaBulkUpdate. The caller's arguments are sent but never overwritten.
        /// </summary>
        public void GetSchemaBulkUpdateAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaBulkUpdateOperationCompleted == null)) {
                this.GetSchemaBulkUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaBulkUpdateOperationCompleted);
            }
            // Arguments in the same order as the synchronous call.
            this.InvokeAsync("GetSchemaBulkUpdate", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaBulkUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler. It does nothing when GetSchemaBulkUpdateCompleted has no subscriber.
        /// </summary>
        private void OnGetSchemaBulkUpdateOperationCompleted(object arg) {
            if ((this.GetSchemaBulkUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaBulkUpdateCompleted(this, new GetSchemaBulkUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped document/literal call for BulkUpdateDocument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/BulkUpdateDocument", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkUpdateDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The input DataSet is sent, and the server's version at response index 2 then
            // replaces the caller's reference.
            object[] results = this.Invoke("BulkUpdateDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the int at index 0. A thrown fault skips all four assignments.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void BulkUpdateDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.BulkUpdateDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Starts the bulk update asynchronously, with results delivered through
        /// BulkUpdateDocumentCompleted.
        /// </summary>
        public void BulkUpdateDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.BulkUpdateDocumentOperationCompleted == null)) {
                this.BulkUpdateDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdateDocumentOperationCompleted);
            }
            // Uses the cached callback field, which is created above on the first call.
            this.InvokeAsync("BulkUpdateDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.BulkUpdateDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BulkUpdateDocumentCompleted if a handler is attached.
        /// </summary>
        private void OnBulkUpdateDocumentOperationCompleted(object arg) {
            if ((this.BulkUpdateDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkUpdateDocumentCompleted(this, new BulkUpdateDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two document numbers, iDocID and iDocRevNo, go out by value between the DataSet and the
        /// error array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/GetUsageInformation", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUsageInformation(ref string sToken, ref System.Data.DataSet roDsUsageInfo, int iDocID, int iDocRevNo, ref string[] rsError) {
            // The request has five entries, with iDocID and iDocRevNo at indexes 2 and 3. The
            // response still has four: the int result, token, DataSet and errors. For example,
            // sending {"t", ds, 42, 3, errs} yields response indexes 0 to 3, with no echo of 42 or
            // 3.
            object[] results = this.Invoke("GetUsageInformation", new object[] {
                        sToken,
                        roDsUsageInfo,
                        iDocID,
                        iDocRevNo,
                        rsError});
            sToken = ((string)(results[1]));
            // The usage DataSet from the response replaces the caller's reference.
            roDsUsageInfo = ((System.Data.DataSet)(results[2]));
            // Index 3 is the error array, because the two ints take no response slots.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards the two document numbers unchanged and passes a null userState.
        /// </summary>
        public void GetUsageInformationAsync(string sToken, System.Data.DataSet roDsUsageInfo, int iDocID, int iDocRevNo, string[] rsError) {
            this.GetUsageInformationAsync(sToken, roDsUsageInfo, iDocID, iDocRevNo, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous GetUsageInformation. The argument order matches the synchronous request
        /// array.
        /// </summary>
        public void GetUsageInformationAsync(string sToken, System.Data.DataSet roDsUsageInfo, int iDocID, int iDocRevNo, string[] rsError, object userState) {
            if ((this.GetUsageInformationOperationCompleted == null)) {
                this.GetUsageInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsageInformationOperationCompleted);
            }
            // Five-element request, with the same order as in the synchronous method.
            this.InvokeAsync("GetUsageInformation", new object[] {
                        sToken,
                        roDsUsageInfo,
                        iDocID,
                        iDocRevNo,
                        rsError}, this.GetUsageInformationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUsageInformationCompleted from the base class's completion notice.
        /// </summary>
        private void OnGetUsageInformationOperationCompleted(object arg) {
            if ((this.GetUsageInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUsageInformationCompleted(this, new GetUsageInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RequestElementName and ResponseElementName keep the wire elements named
        /// GetDocumentDetails and GetDocumentDetailsResponse, even though the proxy tracks this
        /// method under the message name GetDocumentDetails1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/GetDocumentDetails", RequestElementName="GetDocumentDetails", RequestNamespace="http://www.docservice.example/", ResponseElementName="GetDocumentDetailsResponse", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDocumentDetailsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetDocumentDetails1")]
        public int GetDocumentDetails(ref string sToken, int iDocId, int iDocRevNo, int[] iDocProperties, ref System.Data.DataSet roDsDocDetails, ref string[] rsError) {
            // The operation string is the message name GetDocumentDetails1, not the C# name. In
            // the request, iDocId, iDocRevNo and iDocProperties come before the DataSet, so the
            // DataSet is at request index 4 but at response index 2.
            object[] results = this.Invoke("GetDocumentDetails1", new object[] {
                        sToken,
                        iDocId,
                        iDocRevNo,
                        iDocProperties,
                        roDsDocDetails,
                        rsError});
            // Only the ref parameters come back: the token at index 1, the details DataSet at
            // index 2 and the errors at index 3.
            sToken = ((string)(results[1]));
            roDsDocDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the int at index 0.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Named after the message name rather than the C# method, and forwards a null userState.
        /// </summary>
        public void GetDocumentDetails1Async(string sToken, int iDocId, int iDocRevNo, int[] iDocProperties, System.Data.DataSet roDsDocDetails, string[] rsError) {
            this.GetDocumentDetails1Async(sToken, iDocId, iDocRevNo, iDocProperties, roDsDocDetails, rsError, null);
        }

        /// <summary>
        /// Asynchronous form of the GetDocumentDetails1 message, sending the same six values in the
        /// synchronous order.
        /// </summary>
        public void GetDocumentDetails1Async(string sToken, int iDocId, int iDocRevNo, int[] iDocProperties, System.Data.DataSet roDsDocDetails, string[] rsError, object userState) {
            // The cached callback is tied to this message name, separate from any other
            // GetDocumentDetails callback.
            if ((this.GetDocumentDetails1OperationCompleted == null)) {
                this.GetDocumentDetails1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentDetails1OperationCompleted);
            }
            // Uses the same message name as the synchronous Invoke.
            this.InvokeAsync("GetDocumentDetails1", new object[] {
                        sToken,
                        iDocId,
                        iDocRevNo,
                        iDocProperties,
                        roDsDocDetails,
                        rsError}, this.GetDocumentDetails1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetDocumentDetails1Completed when the exchange ends.
        /// </summary>
        private void OnGetDocumentDetails1OperationCompleted(object arg) {
            if ((this.GetDocumentDetails1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentDetails1Completed(this, new GetDocumentDetails1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// iDocId is sent by value between the token and the DataSet and is not returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/GetFileReplicationDetails", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetFileReplicationDetails(ref string sToken, int iDocId, ref System.Data.DataSet roDsReplicationDetails, ref string[] rsError) {
            // Four-element request with iDocId at index 1. The response still puts the token at 1
            // and the DataSet at 2.
            object[] results = this.Invoke("GetFileReplicationDetails", new object[] {
                        sToken,
                        iDocId,
                        roDsReplicationDetails,
                        rsError});
            sToken = ((string)(results[1]));
            // The replication DataSet from the response replaces the caller's reference.
            roDsReplicationDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetFileReplicationDetailsAsync(string sToken, int iDocId, System.Data.DataSet roDsReplicationDetails, string[] rsError) {
            this.GetFileReplicationDetailsAsync(sToken, iDocId, roDsReplicationDetails, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous GetFileReplicationDetails, with results delivered through
        /// GetFileReplicationDetailsCompleted.
        /// </summary>
        public void GetFileReplicationDetailsAsync(string sToken, int iDocId, System.Data.DataSet roDsReplicationDetails, string[] rsError, object userState) {
            if ((this.GetFileReplicationDetailsOperationCompleted == null)) {
                this.GetFileReplicationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileReplicationDetailsOperationCompleted);
            }
            // The argument order is the same as in the synchronous request.
            this.InvokeAsync("GetFileReplicationDetails", new object[] {
                        sToken,
                        iDocId,
                        roDsReplicationDetails,
                        rsError}, this.GetFileReplicationDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler. It does nothing when no handler is attached.
        /// </summary>
        private void OnGetFileReplicationDetailsOperationCompleted(object arg) {
            if ((this.GetFileReplicationDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFileReplicationDetailsCompleted(this, new GetFileReplicationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Standard three-value wrapped call for ValidateRevoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/ValidateRevoke", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateRevoke(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The input DataSet goes out and the server's copy comes back at response index 2.
            object[] results = this.Invoke("ValidateRevoke", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The int result at index 0 is returned after all the ref values have been updated.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ValidateRevokeAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ValidateRevokeAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous ValidateRevoke. The returned values come only through
        /// ValidateRevokeCompleted.
        /// </summary>
        public void ValidateRevokeAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ValidateRevokeOperationCompleted == null)) {
                this.ValidateRevokeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateRevokeOperationCompleted);
            }
            this.InvokeAsync("ValidateRevoke", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ValidateRevokeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidateRevokeCompleted from the base completion.
        /// </summary>
        private void OnValidateRevokeOperationCompleted(object arg) {
            if ((this.ValidateRevokeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateRevokeCompleted(this, new ValidateRevokeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Standard three-value wrapped call for ValidateObsolete.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/ValidateObsolete", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateObsolete(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Same request and response layout as ValidateRevoke: three values out, four back.
            object[] results = this.Invoke("ValidateObsolete", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the int at index 0. A fault from Invoke leaves the caller's variables
            // unchanged.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ValidateObsoleteAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ValidateObsoleteAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous ValidateObsolete, with the callback cached on first use.
        /// </summary>
        public void ValidateObsoleteAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ValidateObsoleteOperationCompleted == null)) {
                this.ValidateObsoleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateObsoleteOperationCompleted);
            }
            this.InvokeAsync("ValidateObsolete", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ValidateObsoleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidateObsoleteCompleted if subscribed.
        /// </summary>
        private void OnValidateObsoleteOperationCompleted(object arg) {
            if ((this.ValidateObsoleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateObsoleteCompleted(this, new ValidateObsoleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// bIsPreProcessvalidation is sent by value third in the request and has no slot in the
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/ValidateAddAssoDocument", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateAddAssoDocument(ref string sToken, ref System.Data.DataSet roDsInput, bool bIsPreProcessvalidation, ref string[] rsError) {
            // Four-element request. The response layout stays at four: the int result, token,
            // DataSet and errors.
            object[] results = this.Invoke("ValidateAddAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        bIsPreProcessvalidation,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            // The error array is at index 3 because the bool is not returned.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards the bool unchanged and passes a null userState.
        /// </summary>
        public void ValidateAddAssoDocumentAsync(string sToken, System.Data.DataSet roDsInput, bool bIsPreProcessvalidation, string[] rsError) {
            this.ValidateAddAssoDocumentAsync(sToken, roDsInput, bIsPreProcessvalidation, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous ValidateAddAssoDocument, with the bool in the same position as in the
        /// synchronous call.
        /// </summary>
        public void ValidateAddAssoDocumentAsync(string sToken, System.Data.DataSet roDsInput, bool bIsPreProcessvalidation, string[] rsError, object userState) {
            if ((this.ValidateAddAssoDocumentOperationCompleted == null)) {
                this.ValidateAddAssoDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateAddAssoDocumentOperationCompleted);
            }
            this.InvokeAsync("ValidateAddAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        bIsPreProcessvalidation,
                        rsError}, this.ValidateAddAssoDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidateAddAssoDocumentCompleted once the exchange ends.
        /// </summary>
        private void OnValidateAddAssoDocumentOperationCompleted(object arg) {
            if ((this.ValidateAddAssoDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateAddAssoDocumentCompleted(this, new ValidateAddAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema request for GetSchemaRevise. The returned DataSet replaces the caller's
        /// reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/GetSchemaRevise", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaRevise(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Three values out, four back.
            object[] results = this.Invoke("GetSchemaRevise", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the int at index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetSchemaReviseAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaReviseAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Asynchronous GetSchemaRevise, with results through GetSchemaReviseCompleted.
        /// </summary>
        public void GetSchemaReviseAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaReviseOperationCompleted == null)) {
                this.GetSchemaReviseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaReviseOperationCompleted);
            }
            this.InvokeAsync("GetSchemaRevise", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaReviseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSchemaRevise.
        /// </summary>
        private void OnGetSchemaReviseOperationCompleted(object arg) {
            if ((this.GetSchemaReviseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaReviseCompleted(this, new GetSchemaReviseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema request for GetSchemaDeLinkDocument, with the same binding and layout as the
        /// other schema calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docservice.example/GetSchemaDeLinkDocument", RequestNamespace="http://www.docservice.example/", ResponseNamespace="http://www.docservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDeLinkDocument(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // A SOAP fault is thrown here, before the token, DataSet or error array is assigned.
            object[] results = this.Invoke("GetSchemaDeLinkDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // Returns the int at index 0 after the three ref values have been copied back.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the four-argument GetSchemaDeLinkDocumentAsync overload.
        /// </summary>
        public void GetSchemaDeLinkDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaDeLinkDocumentAsync(sToken, roDsSchema, rsError, null);
        }
    }
}
