/*
 * Client-side SOAP proxy methods for a remote document service. They cover checkout prerequisites,
 * bulk document details, replacing and updating associated documents, schema requests,
 * notification resources, recipients for modification mail, and revision lookups. Each operation
 * has a blocking call that serializes its arguments through SoapHttpClientProtocol.Invoke and
 * copies the response back into the caller's ref parameters. Each also has a pair of Async
 * overloads that start the same request with InvokeAsync. Each asynchronous operation keeps one
 * lazily created SendOrPostCallback field, whose handler wraps the base class's completion data in
 * an operation-specific EventArgs and raises the matching Completed event. The token, the DataSet
 * and the error array travel both ways, so after a blocking call the caller's variables hold the
 * values from the response, not the ones it sent.
 */
namespace WfRoutingMsgcreateFile.Nucleus_Document {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sends one wrapped, literal SOAP request for a single document id and returns the int in
        /// the response. Only the by-ref arguments come back. The results array holds the return
        /// value at index 0, then sToken, oDsDetails and rsError at 1, 2 and 3, while iDocID is
        /// sent but never returned. Invoke blocks the calling thread until the response arrives. A
        /// SOAP fault is thrown from Invoke before any ref parameter is reassigned, so the caller's
        /// variables keep their old values in that case.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.plmvendor.example/CheckoutPrerequisites", RequestNamespace="http://www.plmvendor.example/", ResponseNamespace="http://www.plmvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckoutPrerequisites(ref string sToken, int iDocID, ref System.Data.DataSet oDsDetails, ref string[] rsError) {
            // The entries must follow this method's parameter order, because Invoke serializes
            // them by position against the parameter list it reads from this method's metadata.
            object[] results = this.Invoke("CheckoutPrerequisites", new object[] {
                        sToken,
                        iDocID,
                        oDsDetails,
                        rsError});
            // The token in the response replaces the caller's token, so the caller's variable
            // always holds the value from the latest successful call.
            sToken = ((string)(results[1]));
            // The DataSet here is a new object deserialized from the response, not the instance
            // that was sent. Other references to the old instance still see its old contents.
            oDsDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // The return element is read last, after every ref parameter has been updated, so a
            // caller that inspects the int can already rely on the refreshed token and error
            // array.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the request with a null user state. Concurrent calls started this way cannot be
        /// told apart by UserState in the Completed handler.
        /// </summary>
        public void CheckoutPrerequisitesAsync(string sToken, int iDocID, System.Data.DataSet oDsDetails, string[] rsError) {
            this.CheckoutPrerequisitesAsync(sToken, iDocID, oDsDetails, rsError, null);
        }
        
        /// <summary>
        /// Starts the request without blocking. The ref semantics of the blocking call do not
        /// apply: the values passed in are only sent, and the updated token, DataSet and error
        /// array reach the caller only through CheckoutPrerequisitesCompletedEventArgs when
        /// CheckoutPrerequisitesCompleted fires.
        /// </summary>
        public void CheckoutPrerequisitesAsync(string sToken, int iDocID, System.Data.DataSet oDsDetails, string[] rsError, object userState) {
            // The delegate is built on the first asynchronous call and kept in the field. Later
            // calls reuse the same callback instead of allocating a new one.
            if ((this.CheckoutPrerequisitesOperationCompleted == null)) {
                this.CheckoutPrerequisitesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckoutPrerequisitesOperationCompleted);
            }
            // InvokeAsync returns at once. Under the event-based async pattern the callback runs
            // on the synchronization context captured here, such as the UI thread in a forms
            // application, and userState is handed back unchanged in the completion arguments.
            this.InvokeAsync("CheckoutPrerequisites", new object[] {
                        sToken,
                        iDocID,
                        oDsDetails,
                        rsError}, this.CheckoutPrerequisitesOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the completion from InvokeAsync. When nothing is attached to
        /// CheckoutPrerequisitesCompleted, the result is dropped without notice, and so is any
        /// error or cancellation.
        /// </summary>
        private void OnCheckoutPrerequisitesOperationCompleted(object arg) {
            if ((this.CheckoutPrerequisitesCompleted != null)) {
                // The Results array in these arguments has the same layout as the blocking call's
                // results: the return value at index 0, then the ref values at 1 to 3.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded unchanged, so a handler can detect
                // a failed or cancelled call before it reads any results.
                this.CheckoutPrerequisitesCompleted(this, new CheckoutPrerequisitesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The C# name differs from the names used on the wire. The request, response and return
        /// elements all use the "GetDocumentDetails Bulk" form given in the attributes, and the
        /// SOAP action header carries the value in the first argument. Invoke finds this metadata
        /// through the C# method name alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.plmvendor.example/GetDocumentDetails Bulk", RequestElementName="GetDocumentDetails Bulk", RequestNamespace="http://www.plmvendor.example/", ResponseElementName="GetDocumentDetails BulkResponse", ResponseNamespace="http://www.plmvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDocumentDetails BulkResult")]
        public int GetDocumentDetails(ref string sToken, int[] liDocIds, int[] iDocProperties, ref System.Data.DataSet roDsDocDetails, ref string[] rsError) {
            // Both int arrays are sent as given and never returned, so the caller's arrays are
            // left as they were. Only sToken, roDsDocDetails and rsError come back, at indexes 1,
            // 2 and 3.
            object[] results = this.Invoke("GetDocumentDetails", new object[] {
                        sToken,
                        liDocIds,
                        iDocProperties,
                        roDsDocDetails,
                        rsError});
            sToken = ((string)(results[1]));
            // The caller's roDsDocDetails reference now points at the DataSet from the response.
            // Rows are not merged into the DataSet the caller passed in.
            roDsDocDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload for the bulk details request that passes a null user state.
        /// </summary>
        public void GetDocumentDetailsAsync(string sToken, int[] liDocIds, int[] iDocProperties, System.Data.DataSet roDsDocDetails, string[] rsError) {
            this.GetDocumentDetailsAsync(sToken, liDocIds, iDocProperties, roDsDocDetails, rsError, null);
        }
        
        /// <summary>
        /// Sends both id arrays with the current token. The outcome arrives through
        /// GetDocumentDetailsCompletedEventArgs, which is built from the same four-element results
        /// array the blocking call reads.
        /// </summary>
        public void GetDocumentDetailsAsync(string sToken, int[] liDocIds, int[] iDocProperties, System.Data.DataSet roDsDocDetails, string[] rsError, object userState) {
            if ((this.GetDocumentDetailsOperationCompleted == null)) {
                this.GetDocumentDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentDetailsOperationCompleted);
            }
            // The operation name given here must match the C# method name, because InvokeAsync
            // uses it the same way Invoke does to find the request metadata.
            this.InvokeAsync("GetDocumentDetails", new object[] {
                        sToken,
                        liDocIds,
                        iDocProperties,
                        roDsDocDetails,
                        rsError}, this.GetDocumentDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the bulk details request. As in every handler in this class, the
        /// event is raised only when a subscriber exists.
        /// </summary>
        private void OnGetDocumentDetailsOperationCompleted(object arg) {
            if ((this.GetDocumentDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentDetailsCompleted(this, new GetDocumentDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The DataSet is both input and output: the caller's DataSet is sent, and the reference is
        /// replaced by the DataSet in the response. After the call, roDsInput holds what the
        /// service returned, not what was sent. There are no scalar parameters, so everything the
        /// request carries travels in the token and this DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.plmvendor.example/ReplaceAssoDocument", RequestNamespace="http://www.plmvendor.example/", ResponseNamespace="http://www.plmvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReplaceAssoDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Three arguments go out and the response adds the return value in front of them:
            // index 0 is the int, then sToken, roDsInput and rsError.
            object[] results = this.Invoke("ReplaceAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload for the replace request that passes a null user state.
        /// </summary>
        public void ReplaceAssoDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ReplaceAssoDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Sends the DataSet without waiting for the reply. The DataSet returned by the service is
        /// read from ReplaceAssoDocumentCompletedEventArgs; the caller's variable is not updated.
        /// </summary>
        public void ReplaceAssoDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Created on first use and then reused for every later asynchronous replace request
            // made on this proxy instance.
            if ((this.ReplaceAssoDocumentOperationCompleted == null)) {
                this.ReplaceAssoDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReplaceAssoDocumentOperationCompleted);
            }
            this.InvokeAsync("ReplaceAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ReplaceAssoDocumentOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the base completion data in the replace-specific EventArgs type and raises
        /// ReplaceAssoDocumentCompleted only if a handler is attached.
        /// </summary>
        private void OnReplaceAssoDocumentOperationCompleted(object arg) {
            if ((this.ReplaceAssoDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReplaceAssoDocumentCompleted(this, new ReplaceAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema request with the same shape as ReplaceAssoDocument: the token, a DataSet and the
        /// error array go out, and all three come back with the int result. The DataSet is passed
        /// by ref, so its content is sent too, and the caller's reference is replaced by the
        /// DataSet in the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.plmvendor.example/GetSchemaReplaceAssoDocument", RequestNamespace="http://www.plmvendor.example/", ResponseNamespace="http://www.plmvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaReplaceAssoDocument(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The results array keeps the usual layout: the return value at 0, the token at 1, the
            // schema DataSet at 2, and the error array at 3.
            object[] results = this.Invoke("GetSchemaReplaceAssoDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload for the replace-schema request that passes a null user state.
        /// </summary>
        public void GetSchemaReplaceAssoDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaReplaceAssoDocumentAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// The schema DataSet passed here is only sent. The schema produced by the service is read
        /// from GetSchemaReplaceAssoDocumentCompletedEventArgs.
        /// </summary>
        public void GetSchemaReplaceAssoDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaReplaceAssoDocumentOperationCompleted == null)) {
                this.GetSchemaReplaceAssoDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaReplaceAssoDocumentOperationCompleted);
            }
            this.InvokeAsync("GetSchemaReplaceAssoDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaReplaceAssoDocumentOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSchemaReplaceAssoDocumentCompleted with the results, error, cancel flag and
        /// user state from the base class, when a handler is attached.
        /// </summary>
        private void OnGetSchemaReplaceAssoDocumentOperationCompleted(object arg) {
            if ((this.GetSchemaReplaceAssoDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaReplaceAssoDocumentCompleted(this, new GetSchemaReplaceAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema request that pairs with UpdateAssoDocumentWithLatest. It sends and receives the
        /// same three values in the same order as the other schema calls, and returns the int in
        /// the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.plmvendor.example/GetSchemaUpdateAssoDocumentWithLatest", RequestNamespace="http://www.plmvendor.example/", ResponseNamespace="http://www.plmvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaUpdateAssoDocumentWithLatest(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaUpdateAssoDocumentWithLatest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void GetSchemaUpdateAssoDocumentWithLatestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaUpdateAssoDocumentWithLatestAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Starts the schema request; the returned DataSet appears in
        /// GetSchemaUpdateAssoDocumentWithLatestCompletedEventArgs.
        /// </summary>
        public void GetSchemaUpdateAssoDocumentWithLatestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaUpdateAssoDocumentWithLatestOperationCompleted == null)) {
                this.GetSchemaUpdateAssoDocumentWithLatestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaUpdateAssoDocumentWithLatestOperationCompleted);
            }
            this.InvokeAsync("GetSchemaUpdateAssoDocumentWithLatest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaUpdateAssoDocumentWithLatestOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSchemaUpdateAssoDocumentWithLatestCompleted only when a handler is attached,
        /// so a call made with no handler leaves no trace of its result.
        /// </summary>
        private void OnGetSchemaUpdateAssoDocumentWithLatestOperationCompleted(object arg) {
            if ((this.GetSchemaUpdateAssoDocumentWithLatestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaUpdateAssoDocumentWithLatestCompleted(this, new GetSchemaUpdateAssoDocumentWithLatestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the caller's DataSet and replaces the reference with the DataSet from the
        /// response, in the same way as ReplaceAssoDocument. Any error text the service sends
        /// replaces the caller's rsError array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.plmvendor.example/UpdateAssoDocumentWithLatest", RequestNamespace="http://www.plmvendor.example/", ResponseNamespace="http://www.plmvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateAssoDocumentWithLatest(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The request array and the results array both list sToken, roDsInput and rsError in
            // that order; the results array shifts them up by one to make room for the return
            // value at index 0.
            object[] results = this.Invoke("UpdateAssoDocumentWithLatest", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void UpdateAssoDocumentWithLatestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.UpdateAssoDocumentWithLatestAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// The input DataSet is only sent here. The DataSet from the response is available from
        /// UpdateAssoDocumentWithLatestCompletedEventArgs.
        /// </summary>
        public void UpdateAssoDocumentWithLatestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.UpdateAssoDocumentWithLatestOperationCompleted == null)) {
                this.UpdateAssoDocumentWithLatestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAssoDocumentWithLatestOperationCompleted);
            }
            this.InvokeAsync("UpdateAssoDocumentWithLatest", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.UpdateAssoDocumentWithLatestOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the update request. It forwards Error and Cancelled so handlers
        /// can check them before they read results.
        /// </summary>
        private void OnUpdateAssoDocumentWithLatestOperationCompleted(object arg) {
            if ((this.UpdateAssoDocumentWithLatestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAssoDocumentWithLatestCompleted(this, new UpdateAssoDocumentWithLatestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an array of document ids and receives one DataSet. liDocIds is input only, so the
        /// results array, like the others, holds four entries: the int, sToken, roDsDocDetails and
        /// rsError.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.plmvendor.example/GetLatestReleasedDocInfo", RequestNamespace="http://www.plmvendor.example/", ResponseNamespace="http://www.plmvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetLatestReleasedDocInfo(ref string sToken, int[] liDocIds, ref System.Data.DataSet roDsDocDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetLatestReleasedDocInfo", new object[] {
                        sToken,
                        liDocIds,
                        roDsDocDetails,
                        rsError});
            sToken = ((string)(results[1]));
            roDsDocDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void GetLatestReleasedDocInfoAsync(string sToken, int[] liDocIds, System.Data.DataSet roDsDocDetails, string[] rsError) {
            this.GetLatestReleasedDocInfoAsync(sToken, liDocIds, roDsDocDetails, rsError, null);
        }
        
        /// <summary>
        /// The id array is sent without waiting. The DataSet from the response is read from
        /// GetLatestReleasedDocInfoCompletedEventArgs.
        /// </summary>
        public void GetLatestReleasedDocInfoAsync(string sToken, int[] liDocIds, System.Data.DataSet roDsDocDetails, string[] rsError, object userState) {
            if ((this.GetLatestReleasedDocInfoOperationCompleted == null)) {
                this.GetLatestReleasedDocInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLatestReleasedDocInfoOperationCompleted);
            }
            this.InvokeAsync("GetLatestReleasedDocInfo", new object[] {
                        sToken,
                        liDocIds,
                        roDsDocDetails,
                        rsError}, this.GetLatestReleasedDocInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetLatestReleasedDocInfoCompleted when a handler is attached.
        /// </summary>
        private void OnGetLatestReleasedDocInfoOperationCompleted(object arg) {
            if ((this.GetLatestReleasedDocInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLatestReleasedDocInfoCompleted(this, new GetLatestReleasedDocInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Second CheckoutPrerequisites overload, taking a DataSet instead of a single document id.
        /// Overloaded web methods cannot share a message name, so WebMethodAttribute names this one
        /// CheckoutPrerequisites1. Invoke and InvokeAsync must use that name to reach this
        /// overload's metadata. On the wire it uses the element names from the SOAP attribute,
        /// which differ from both the C# name and the message name.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="CheckoutPrerequisites1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.plmvendor.example/Checkout Prerequisites  Bulk", RequestElementName="Checkout Prerequisites  Bulk", RequestNamespace="http://www.plmvendor.example/", ResponseElementName="Checkout Prerequisites  BulkResponse", ResponseNamespace="http://www.plmvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Checkout Prerequisites  BulkResult")]
        public int CheckoutPrerequisites(ref string sToken, ref System.Data.DataSet oDsDetails, ref string[] rsError) {
            // This must stay CheckoutPrerequisites1. The plain name would select the
            // single-document overload's metadata, whose parameter list does not match this
            // three-element argument array.
            object[] results = this.Invoke("CheckoutPrerequisites1", new object[] {
                        sToken,
                        oDsDetails,
                        rsError});
            // The results follow the shared layout: index 1 is the token, 2 the DataSet and 3 the
            // error array, with the int at 0.
            sToken = ((string)(results[1]));
            oDsDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The Async methods carry the 1 suffix so that their callback field, Completed event and
        /// EventArgs type are separate from the single-document overload's. A handler on
        /// CheckoutPrerequisitesCompleted never receives results from this request.
        /// </summary>
        public void CheckoutPrerequisites1Async(string sToken, System.Data.DataSet oDsDetails, string[] rsError) {
            this.CheckoutPrerequisites1Async(sToken, oDsDetails, rsError, null);
        }
        
        /// <summary>
        /// Starts the DataSet-based prerequisite check. Results arrive through
        /// CheckoutPrerequisites1CompletedEventArgs.
        /// </summary>
        public void CheckoutPrerequisites1Async(string sToken, System.Data.DataSet oDsDetails, string[] rsError, object userState) {
            if ((this.CheckoutPrerequisites1OperationCompleted == null)) {
                this.CheckoutPrerequisites1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckoutPrerequisites1OperationCompleted);
            }
            // The operation name must match the WebMethodAttribute message name, as in the
            // blocking call.
            this.InvokeAsync("CheckoutPrerequisites1", new object[] {
                        sToken,
                        oDsDetails,
                        rsError}, this.CheckoutPrerequisites1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises CheckoutPrerequisites1Completed only; subscribers to the single-document event
        /// are not notified.
        /// </summary>
        private void OnCheckoutPrerequisites1OperationCompleted(object arg) {
            if ((this.CheckoutPrerequisites1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckoutPrerequisites1Completed(this, new CheckoutPrerequisites1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema request for the checkout prerequisite calls, with the same token, DataSet and
        /// error array round trip and int result as the other schema requests.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.plmvendor.example/GetSchemaCheckoutPrerequisites", RequestNamespace="http://www.plmvendor.example/", ResponseNamespace="http://www.plmvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCheckoutPrerequisites(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaCheckoutPrerequisites", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void GetSchemaCheckoutPrerequisitesAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaCheckoutPrerequisitesAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Starts the schema request; the returned DataSet is read from
        /// GetSchemaCheckoutPrerequisitesCompletedEventArgs.
        /// </summary>
        public void GetSchemaCheckoutPrerequisitesAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaCheckoutPrerequisitesOperationCompleted == null)) {
                this.GetSchemaCheckoutPrerequisitesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCheckoutPrerequisitesOperationCompleted);
            }
            this.InvokeAsync("GetSchemaCheckoutPrerequisites", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaCheckoutPrerequisitesOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSchemaCheckoutPrerequisitesCompleted when a handler is attached.
        /// </summary>
        private void OnGetSchemaCheckoutPrerequisitesOperationCompleted(object arg) {
            if ((this.GetSchemaCheckoutPrerequisitesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaCheckoutPrerequisitesCompleted(this, new GetSchemaCheckoutPrerequisitesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two ints before the DataSet and one after the error array. iOrderID is the last
        /// argument but only an input, so it does not shift the results: index 2 is still
        /// roDsNotificationResource and index 3 is still rsError. The three ints are never returned
        /// or changed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.plmvendor.example/GetNotificationResources", RequestNamespace="http://www.plmvendor.example/", ResponseNamespace="http://www.plmvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetNotificationResources(ref string sToken, int iObjectID, int iObjectType, ref System.Data.DataSet roDsNotificationResource, ref string[] rsError, int iOrderID) {
            // The request array keeps the exact parameter order, including iOrderID in last place,
            // because Invoke serializes by position.
            object[] results = this.Invoke("GetNotificationResources", new object[] {
                        sToken,
                        iObjectID,
                        iObjectType,
                        roDsNotificationResource,
                        rsError,
                        iOrderID});
            sToken = ((string)(results[1]));
            roDsNotificationResource = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null user state, with iOrderID still required.
        /// </summary>
        public void GetNotificationResourcesAsync(string sToken, int iObjectID, int iObjectType, System.Data.DataSet roDsNotificationResource, string[] rsError, int iOrderID) {
            this.GetNotificationResourcesAsync(sToken, iObjectID, iObjectType, roDsNotificationResource, rsError, iOrderID, null);
        }
        
        /// <summary>
        /// All six values are sent; the refreshed token, DataSet and errors come back only through
        /// GetNotificationResourcesCompletedEventArgs.
        /// </summary>
        public void GetNotificationResourcesAsync(string sToken, int iObjectID, int iObjectType, System.Data.DataSet roDsNotificationResource, string[] rsError, int iOrderID, object userState) {
            if ((this.GetNotificationResourcesOperationCompleted == null)) {
                this.GetNotificationResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNotificationResourcesOperationCompleted);
            }
            this.InvokeAsync("GetNotificationResources", new object[] {
                        sToken,
                        iObjectID,
                        iObjectType,
                        roDsNotificationResource,
                        rsError,
                        iOrderID}, this.GetNotificationResourcesOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetNotificationResourcesCompleted when a handler is attached.
        /// </summary>
        private void OnGetNotificationResourcesOperationCompleted(object arg) {
            if ((this.GetNotificationResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNotificationResourcesCompleted(this, new GetNotificationResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// eDocModificationType is a ModificationType value. XmlSerializer writes it as the enum
        /// member name, or its XmlEnum override, not as a number. A value that is not a defined
        /// member makes serialization throw before any request is sent. iDocID, iRevision and
        /// sDocNo are inputs only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.plmvendor.example/GetUsersForDocumentModificationMail", RequestNamespace="http://www.plmvendor.example/", ResponseNamespace="http://www.plmvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUsersForDocumentModificationMail(ref string sToken, int iDocID, int iRevision, string sDocNo, ModificationType eDocModificationType, ref System.Data.DataSet oDsUsers, ref string[] rsError) {
            // Seven arguments go out, but only sToken, oDsUsers and rsError come back, at indexes
            // 1, 2 and 3. The document number and revision the caller holds are never altered by
            // this call.
            object[] results = this.Invoke("GetUsersForDocumentModificationMail", new object[] {
                        sToken,
                        iDocID,
                        iRevision,
                        sDocNo,
                        eDocModificationType,
                        oDsUsers,
                        rsError});
            sToken = ((string)(results[1]));
            oDsUsers = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void GetUsersForDocumentModificationMailAsync(string sToken, int iDocID, int iRevision, string sDocNo, ModificationType eDocModificationType, System.Data.DataSet oDsUsers, string[] rsError) {
            this.GetUsersForDocumentModificationMailAsync(sToken, iDocID, iRevision, sDocNo, eDocModificationType, oDsUsers, rsError, null);
        }
        
        /// <summary>
        /// Sends all seven values; the user DataSet from the response is read from
        /// GetUsersForDocumentModificationMailCompletedEventArgs.
        /// </summary>
        public void GetUsersForDocumentModificationMailAsync(string sToken, int iDocID, int iRevision, string sDocNo, ModificationType eDocModificationType, System.Data.DataSet oDsUsers, string[] rsError, object userState) {
            if ((this.GetUsersForDocumentModificationMailOperationCompleted == null)) {
                this.GetUsersForDocumentModificationMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsersForDocumentModificationMailOperationCompleted);
            }
            this.InvokeAsync("GetUsersForDocumentModificationMail", new object[] {
                        sToken,
                        iDocID,
                        iRevision,
                        sDocNo,
                        eDocModificationType,
                        oDsUsers,
                        rsError}, this.GetUsersForDocumentModificationMailOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetUsersForDocumentModificationMailCompleted when a handler is attached.
        /// </summary>
        private void OnGetUsersForDocumentModificationMailOperationCompleted(object arg) {
            if ((this.GetUsersForDocumentModificationMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUsersForDocumentModificationMailCompleted(this, new GetUsersForDocumentModificationMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema request for the revision details call, with the same round trip as the other
        /// schema requests.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.plmvendor.example/GetSchemaDocumentRevisionDetails", RequestNamespace="http://www.plmvendor.example/", ResponseNamespace="http://www.plmvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDocumentRevisionDetails(ref string sToken, ref System.Data.DataSet oDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaDocumentRevisionDetails", new object[] {
                        sToken,
                        oDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            oDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void GetSchemaDocumentRevisionDetailsAsync(string sToken, System.Data.DataSet oDsSchema, string[] rsError) {
            this.GetSchemaDocumentRevisionDetailsAsync(sToken, oDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Starts the schema request; the result is read from
        /// GetSchemaDocumentRevisionDetailsCompletedEventArgs.
        /// </summary>
        public void GetSchemaDocumentRevisionDetailsAsync(string sToken, System.Data.DataSet oDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaDocumentRevisionDetailsOperationCompleted == null)) {
                this.GetSchemaDocumentRevisionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaDocumentRevisionDetailsOperationCompleted);
            }
            this.InvokeAsync("GetSchemaDocumentRevisionDetails", new object[] {
                        sToken,
                        oDsSchema,
                        rsError}, this.GetSchemaDocumentRevisionDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetSchemaDocumentRevisionDetailsCompleted when a handler is attached.
        /// </summary>
        private void OnGetSchemaDocumentRevisionDetailsOperationCompleted(object arg) {
            if ((this.GetSchemaDocumentRevisionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaDocumentRevisionDetailsCompleted(this, new GetSchemaDocumentRevisionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other DataSet calls here, input and output are separate. roDsInput is passed
        /// by value and only sent, while roDsOutput is passed by ref and replaced. Five arguments
        /// go out, but the results array still has four entries, with index 2 holding roDsOutput.
        /// The caller's roDsInput reference is never changed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.plmvendor.example/GetDocumentRevisionDetails", RequestNamespace="http://www.plmvendor.example/", ResponseNamespace="http://www.plmvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDocumentRevisionDetails(ref string sToken, System.Data.DataSet roDsInput, ref System.Data.DataSet roDsOutput, ref string[] rsError) {
            // roDsOutput is sent as well as received, so whatever it holds on entry is part of the
            // request body.
            object[] results = this.Invoke("GetDocumentRevisionDetails", new object[] {
                        sToken,
                        roDsInput,
                        roDsOutput,
                        rsError});
            sToken = ((string)(results[1]));
            // Index 2 is the output DataSet, because the by-value roDsInput takes no slot in the
            // results.
            roDsOutput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void GetDocumentRevisionDetailsAsync(string sToken, System.Data.DataSet roDsInput, System.Data.DataSet roDsOutput, string[] rsError) {
            this.GetDocumentRevisionDetailsAsync(sToken, roDsInput, roDsOutput, rsError, null);
        }
        
        /// <summary>
        /// Sends both DataSets; the new output DataSet is available only from
        /// GetDocumentRevisionDetailsCompletedEventArgs.
        /// </summary>
        public void GetDocumentRevisionDetailsAsync(string sToken, System.Data.DataSet roDsInput, System.Data.DataSet roDsOutput, string[] rsError, object userState) {
            if ((this.GetDocumentRevisionDetailsOperationCompleted == null)) {
                this.GetDocumentRevisionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentRevisionDetailsOperationCompleted);
            }
            this.InvokeAsync("GetDocumentRevisionDetails", new object[] {
                        sToken,
                        roDsInput,
                        roDsOutput,
                        rsError}, this.GetDocumentRevisionDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetDocumentRevisionDetailsCompleted when a handler is attached.
        /// </summary>
        private void OnGetDocumentRevisionDetailsOperationCompleted(object arg) {
            if ((this.GetDocumentRevisionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentRevisionDetailsCompleted(this, new GetDocumentRevisionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// iDocId is an int array, so every id goes out in one request and the reply comes back in
        /// the single roDsDocDetails DataSet. The array itself is input only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.plmvendor.example/GetDocumentRevisions", RequestNamespace="http://www.plmvendor.example/", ResponseNamespace="http://www.plmvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDocumentRevisions(ref string sToken, int[] iDocId, ref System.Data.DataSet roDsDocDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetDocumentRevisions", new object[] {
                        sToken,
                        iDocId,
                        roDsDocDetails,
                        rsError});
            sToken = ((string)(results[1]));
            roDsDocDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null user state.
        /// </summary>
        public void GetDocumentRevisionsAsync(string sToken, int[] iDocId, System.Data.DataSet roDsDocDetails, string[] rsError) {
            this.GetDocumentRevisionsAsync(sToken, iDocId, roDsDocDetails, rsError, null);
        }
        
        /// <summary>
        /// Sends the id array without waiting; the revision DataSet is read from
        /// GetDocumentRevisionsCompletedEventArgs.
        /// </summary>
        public void GetDocumentRevisionsAsync(string sToken, int[] iDocId, System.Data.DataSet roDsDocDetails, string[] rsError, object userState) {
            if ((this.GetDocumentRevisionsOperationCompleted == null)) {
                this.GetDocumentRevisionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentRevisionsOperationCompleted);
            }
            this.InvokeAsync("GetDocumentRevisions", new object[] {
                        sToken,
                        iDocId,
                        roDsDocDetails,
                        rsError}, this.GetDocumentRevisionsOperationCompleted, userState);
        }

        /// <summary>
        /// Last completion handler in the class. It follows the same pattern as the others and
        /// raises GetDocumentRevisionsCompleted only when a handler is attached.
        /// </summary>
        private void OnGetDocumentRevisionsOperationCompleted(object arg) {
            if ((this.GetDocumentRevisionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentRevisionsCompleted(this, new GetDocumentRevisionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
