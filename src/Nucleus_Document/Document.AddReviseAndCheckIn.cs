namespace WfRoutingMsgcreateFile.Nucleus_Document {
    public partial class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaAddAssoDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaAddAssoDocument(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The values must stay in the web method's parameter order. Invoke matches this array
            // to the method signature by position, so swapping two entries sends each value under
            // the other parameter's element name.
            object[] results = this.Invoke("GetSchemaAddAssoDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The response array holds the return value at index 0, then only the ref parameters
            // in declaration order. Here that is 1 for sToken, 2 for the DataSet and 3 for
            // rsError. Adding or removing a ref parameter shifts every index after it.
            sToken = ((string)(results[1]));
            // The caller's variable is reassigned to the DataSet read from the response. Any other
            // reference the caller kept to the DataSet it passed in does not see what the server
            // returned.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            // The caller's error array is replaced by whatever the response carries, including
            // null, so do not rely on the array passed in surviving the call.
            rsError = ((string[])(results[3]));
            // This is an unboxing cast, so the value must be exactly an Int32. If it is not, the
            // cast throws after sToken, the DataSet and rsError have already been overwritten.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaAddAssoDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            // A null userState gives the completed event a null UserState, so a handler cannot
            // tell two pending calls of this operation apart.
            this.GetSchemaAddAssoDocumentAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaAddAssoDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The callback delegate is built on the first async call and reused by every later
            // call of this operation on the same instance.
            if ((this.GetSchemaAddAssoDocumentOperationCompleted == null)) {
                this.GetSchemaAddAssoDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaAddAssoDocumentOperationCompleted);
            }
            // The arguments go by value, so the caller's own variables are never updated. The
            // refreshed token, DataSet and error array reach the caller only through the completed
            // event's results. A non-null userState has to be unique among calls still pending on
            // this instance, or InvokeAsync throws.
            this.InvokeAsync("GetSchemaAddAssoDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaAddAssoDocumentOperationCompleted, userState);
        }
        
        private void OnGetSchemaAddAssoDocumentOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any exception, so a failed
            // async call passes unnoticed.
            if ((this.GetSchemaAddAssoDocumentCompleted != null)) {
                // This cast holds because InvokeAsync always calls back with an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed on with the same layout the synchronous call
                // reads: return value first, then the ref parameters. When Error is set or
                // Cancelled is true, handlers must check those before reading any result.
                this.GetSchemaAddAssoDocumentCompleted(this, new GetSchemaAddAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaUpdateAssoDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaUpdateAssoDocument(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // This method has the same positional rule and result layout as
            // GetSchemaAddAssoDocument: index 0 is the return value, then sToken, DataSet and
            // rsError.
            object[] results = this.Invoke("GetSchemaUpdateAssoDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaUpdateAssoDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaUpdateAssoDocumentAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaUpdateAssoDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaUpdateAssoDocumentOperationCompleted == null)) {
                this.GetSchemaUpdateAssoDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaUpdateAssoDocumentOperationCompleted);
            }
            // The inputs go by value, so updated values come back only through
            // GetSchemaUpdateAssoDocumentCompleted.
            this.InvokeAsync("GetSchemaUpdateAssoDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaUpdateAssoDocumentOperationCompleted, userState);
        }
        
        private void OnGetSchemaUpdateAssoDocumentOperationCompleted(object arg) {
            if ((this.GetSchemaUpdateAssoDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaUpdateAssoDocumentCompleted(this, new GetSchemaUpdateAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/UpdateAssoDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateAssoDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The order is token, DataSet, error array, and Invoke relies on it positionally.
            object[] results = this.Invoke("UpdateAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            // The caller's error array is replaced, null included, by the one in the response.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateAssoDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.UpdateAssoDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void UpdateAssoDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.UpdateAssoDocumentOperationCompleted == null)) {
                this.UpdateAssoDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAssoDocumentOperationCompleted);
            }
            this.InvokeAsync("UpdateAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.UpdateAssoDocumentOperationCompleted, userState);
        }
        
        private void OnUpdateAssoDocumentOperationCompleted(object arg) {
            if ((this.UpdateAssoDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAssoDocumentCompleted(this, new UpdateAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/AddDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDocument(ref string sToken, ref System.Data.DataSet roDsInput, bool CanAddOldRevision, bool bSendDefaultMail, ref string[] rsError) {
            // Five values go out, but the two bool flags are in-only and never come back. Their
            // position between the DataSet and rsError must still match the web method's
            // signature.
            object[] results = this.Invoke("AddDocument", new object[] {
                        sToken,
                        roDsInput,
                        CanAddOldRevision,
                        bSendDefaultMail,
                        rsError});
            // The bools are absent from the response, so rsError sits at index 3 and not index 5.
            // Reading results[4] or results[5] would be out of range.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            // All ref parameters are overwritten before this unboxing cast runs, so a cast failure
            // leaves the caller with the server's token and DataSet but no return code.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddDocumentAsync(string sToken, System.Data.DataSet roDsInput, bool CanAddOldRevision, bool bSendDefaultMail, string[] rsError) {
            this.AddDocumentAsync(sToken, roDsInput, CanAddOldRevision, bSendDefaultMail, rsError, null);
        }
        
        /// <remarks/>
        public void AddDocumentAsync(string sToken, System.Data.DataSet roDsInput, bool CanAddOldRevision, bool bSendDefaultMail, string[] rsError, object userState) {
            if ((this.AddDocumentOperationCompleted == null)) {
                this.AddDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDocumentOperationCompleted);
            }
            // Both flags travel by value here as well. Only sToken, the DataSet and rsError come
            // back through AddDocumentCompleted.
            this.InvokeAsync("AddDocument", new object[] {
                        sToken,
                        roDsInput,
                        CanAddOldRevision,
                        bSendDefaultMail,
                        rsError}, this.AddDocumentOperationCompleted, userState);
        }
        
        private void OnAddDocumentOperationCompleted(object arg) {
            if ((this.AddDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDocumentCompleted(this, new AddDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ManageCorrespondenceReadStatus", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageCorrespondenceReadStatus(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // This call uses the three-value layout, and the result indices match
            // GetSchemaAddAssoDocument.
            object[] results = this.Invoke("ManageCorrespondenceReadStatus", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ManageCorrespondenceReadStatusAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ManageCorrespondenceReadStatusAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void ManageCorrespondenceReadStatusAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ManageCorrespondenceReadStatusOperationCompleted == null)) {
                this.ManageCorrespondenceReadStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageCorrespondenceReadStatusOperationCompleted);
            }
            this.InvokeAsync("ManageCorrespondenceReadStatus", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ManageCorrespondenceReadStatusOperationCompleted, userState);
        }
        
        private void OnManageCorrespondenceReadStatusOperationCompleted(object arg) {
            if ((this.ManageCorrespondenceReadStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageCorrespondenceReadStatusCompleted(this, new ManageCorrespondenceReadStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Revise", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Revise(ref string sToken, ref System.Data.DataSet roDsInput, bool bUpdatePercentage, bool bUpdateStatus, ref string[] rsError) {
            // bUpdatePercentage and bUpdateStatus are in-only. They sit between the DataSet and
            // rsError and must keep that place.
            object[] results = this.Invoke("Revise", new object[] {
                        sToken,
                        roDsInput,
                        bUpdatePercentage,
                        bUpdateStatus,
                        rsError});
            // Because neither bool is echoed, the response holds sToken, the DataSet and rsError
            // at indices 1 to 3.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ReviseAsync(string sToken, System.Data.DataSet roDsInput, bool bUpdatePercentage, bool bUpdateStatus, string[] rsError) {
            this.ReviseAsync(sToken, roDsInput, bUpdatePercentage, bUpdateStatus, rsError, null);
        }
        
        /// <remarks/>
        public void ReviseAsync(string sToken, System.Data.DataSet roDsInput, bool bUpdatePercentage, bool bUpdateStatus, string[] rsError, object userState) {
            if ((this.ReviseOperationCompleted == null)) {
                this.ReviseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReviseOperationCompleted);
            }
            // The two flags are fixed at call time. Nothing about them is reported back through
            // ReviseCompleted.
            this.InvokeAsync("Revise", new object[] {
                        sToken,
                        roDsInput,
                        bUpdatePercentage,
                        bUpdateStatus,
                        rsError}, this.ReviseOperationCompleted, userState);
        }
        
        private void OnReviseOperationCompleted(object arg) {
            if ((this.ReviseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReviseCompleted(this, new ReviseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Obsolete", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Obsolete(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // This call uses the same three-value positional layout as the other DataSet
            // operations.
            object[] results = this.Invoke("Obsolete", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ObsoleteAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ObsoleteAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void ObsoleteAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ObsoleteOperationCompleted == null)) {
                this.ObsoleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObsoleteOperationCompleted);
            }
            this.InvokeAsync("Obsolete", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ObsoleteOperationCompleted, userState);
        }
        
        private void OnObsoleteOperationCompleted(object arg) {
            if ((this.ObsoleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObsoleteCompleted(this, new ObsoleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaObsoleteRevision", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaObsoleteRevision(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The schema DataSet passed in is sent to the server and replaced by the returned one
            // on completion.
            object[] results = this.Invoke("GetSchemaObsoleteRevision", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaObsoleteRevisionAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaObsoleteRevisionAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaObsoleteRevisionAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaObsoleteRevisionOperationCompleted == null)) {
                this.GetSchemaObsoleteRevisionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaObsoleteRevisionOperationCompleted);
            }
            this.InvokeAsync("GetSchemaObsoleteRevision", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaObsoleteRevisionOperationCompleted, userState);
        }
        
        private void OnGetSchemaObsoleteRevisionOperationCompleted(object arg) {
            if ((this.GetSchemaObsoleteRevisionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaObsoleteRevisionCompleted(this, new GetSchemaObsoleteRevisionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ObsoleteRevision", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ObsoleteRevision(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // This call uses the same three-value positional layout, with the return value at
            // index 0.
            object[] results = this.Invoke("ObsoleteRevision", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ObsoleteRevisionAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ObsoleteRevisionAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void ObsoleteRevisionAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ObsoleteRevisionOperationCompleted == null)) {
                this.ObsoleteRevisionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObsoleteRevisionOperationCompleted);
            }
            this.InvokeAsync("ObsoleteRevision", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ObsoleteRevisionOperationCompleted, userState);
        }
        
        private void OnObsoleteRevisionOperationCompleted(object arg) {
            if ((this.ObsoleteRevisionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObsoleteRevisionCompleted(this, new ObsoleteRevisionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Revoke", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Revoke(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // This call uses the same three-value positional layout. The DataSet in the response
            // replaces the caller's.
            object[] results = this.Invoke("Revoke", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RevokeAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.RevokeAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void RevokeAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.RevokeOperationCompleted == null)) {
                this.RevokeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevokeOperationCompleted);
            }
            this.InvokeAsync("Revoke", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.RevokeOperationCompleted, userState);
        }
        
        private void OnRevokeOperationCompleted(object arg) {
            if ((this.RevokeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RevokeCompleted(this, new RevokeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CopyToVault", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CopyToVault(ref string sToken, string sFileURL, int iFile_Id, string sOriginalFileName, ref long lFileSizeByte, ref string[] rsError, int[] ilstServerPath) {
            // Seven values go out in signature order. ilstServerPath comes after rsError, so it
            // cannot be moved next to the other inputs without breaking the positional match.
            object[] results = this.Invoke("CopyToVault", new object[] {
                        sToken,
                        sFileURL,
                        iFile_Id,
                        sOriginalFileName,
                        lFileSizeByte,
                        rsError,
                        ilstServerPath});
            // Only sToken, lFileSizeByte and rsError are ref, so they fill indices 1 to 3.
            // sFileURL, iFile_Id, sOriginalFileName and ilstServerPath are in-only and never come
            // back.
            sToken = ((string)(results[1]));
            // This is an unboxing cast, so the value must be exactly an Int64. The caller's file
            // size is replaced by the server's value.
            lFileSizeByte = ((long)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CopyToVaultAsync(string sToken, string sFileURL, int iFile_Id, string sOriginalFileName, long lFileSizeByte, string[] rsError, int[] ilstServerPath) {
            this.CopyToVaultAsync(sToken, sFileURL, iFile_Id, sOriginalFileName, lFileSizeByte, rsError, ilstServerPath, null);
        }
        
        /// <remarks/>
        public void CopyToVaultAsync(string sToken, string sFileURL, int iFile_Id, string sOriginalFileName, long lFileSizeByte, string[] rsError, int[] ilstServerPath, object userState) {
            if ((this.CopyToVaultOperationCompleted == null)) {
                this.CopyToVaultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyToVaultOperationCompleted);
            }
            // lFileSizeByte goes by value, so the size the server reports reaches the caller only
            // through CopyToVaultCompleted.
            this.InvokeAsync("CopyToVault", new object[] {
                        sToken,
                        sFileURL,
                        iFile_Id,
                        sOriginalFileName,
                        lFileSizeByte,
                        rsError,
                        ilstServerPath}, this.CopyToVaultOperationCompleted, userState);
        }
        
        private void OnCopyToVaultOperationCompleted(object arg) {
            if ((this.CopyToVaultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyToVaultCompleted(this, new CopyToVaultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaDeleteAssoDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaDeleteAssoDocument(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // This call uses the same three-value positional layout as the other schema requests.
            object[] results = this.Invoke("GetSchemaDeleteAssoDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSchemaDeleteAssoDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaDeleteAssoDocumentAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <remarks/>
        public void GetSchemaDeleteAssoDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaDeleteAssoDocumentOperationCompleted == null)) {
                this.GetSchemaDeleteAssoDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaDeleteAssoDocumentOperationCompleted);
            }
            this.InvokeAsync("GetSchemaDeleteAssoDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaDeleteAssoDocumentOperationCompleted, userState);
        }
        
        private void OnGetSchemaDeleteAssoDocumentOperationCompleted(object arg) {
            if ((this.GetSchemaDeleteAssoDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaDeleteAssoDocumentCompleted(this, new GetSchemaDeleteAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/DeleteAssoDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteAssoDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // This call uses the same three-value positional layout, with sToken, the DataSet and
            // rsError returned at indices 1 to 3.
            object[] results = this.Invoke("DeleteAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteAssoDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.DeleteAssoDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <remarks/>
        public void DeleteAssoDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.DeleteAssoDocumentOperationCompleted == null)) {
                this.DeleteAssoDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAssoDocumentOperationCompleted);
            }
            this.InvokeAsync("DeleteAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.DeleteAssoDocumentOperationCompleted, userState);
        }
        
        private void OnDeleteAssoDocumentOperationCompleted(object arg) {
            if ((this.DeleteAssoDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAssoDocumentCompleted(this, new DeleteAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CopyFromVault", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CopyFromVault(ref string sToken, int iFileid, int iServerId, int[] ilstServerPath, ref string sFileURL, ref string[] rsError) {
            // Six values go out. iFileid, iServerId and ilstServerPath are in-only, while sFileURL
            // and rsError are ref and sit after the inputs.
            object[] results = this.Invoke("CopyFromVault", new object[] {
                        sToken,
                        iFileid,
                        iServerId,
                        ilstServerPath,
                        sFileURL,
                        rsError});
            sToken = ((string)(results[1]));
            // sFileURL is the second ref parameter, so it is read from index 2. Any URL the caller
            // passed in is overwritten by the response value, null included.
            sFileURL = ((string)(results[2]));
            // rsError follows sFileURL among the ref parameters, which puts it at index 3.
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CopyFromVaultAsync(string sToken, int iFileid, int iServerId, int[] ilstServerPath, string sFileURL, string[] rsError) {
            this.CopyFromVaultAsync(sToken, iFileid, iServerId, ilstServerPath, sFileURL, rsError, null);
        }
        
        /// <remarks/>
        public void CopyFromVaultAsync(string sToken, int iFileid, int iServerId, int[] ilstServerPath, string sFileURL, string[] rsError, object userState) {
            if ((this.CopyFromVaultOperationCompleted == null)) {
                this.CopyFromVaultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyFromVaultOperationCompleted);
            }
            // sFileURL goes by value here. The URL the server returns arrives only through
            // CopyFromVaultCompleted.
            this.InvokeAsync("CopyFromVault", new object[] {
                        sToken,
                        iFileid,
                        iServerId,
                        ilstServerPath,
                        sFileURL,
                        rsError}, this.CopyFromVaultOperationCompleted, userState);
        }
        
        private void OnCopyFromVaultOperationCompleted(object arg) {
            if ((this.CopyFromVaultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyFromVaultCompleted(this, new CopyFromVaultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Checkin", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Checkin(ref string sToken, ref System.Data.DataSet roDsInput, bool rbKeepCheckedOut, ref string[] rsError) {
            // rbKeepCheckedOut is a plain bool parameter, not ref. It is sent but not returned,
            // even though it sits among the ref values.
            object[] results = this.Invoke("Checkin", new object[] {
                        sToken,
                        roDsInput,
                        rbKeepCheckedOut,
                        rsError});
            // Because the bool is not echoed, the layout stays token at 1, DataSet at 2 and error
            // array at 3.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CheckinAsync(string sToken, System.Data.DataSet roDsInput, bool rbKeepCheckedOut, string[] rsError) {
            this.CheckinAsync(sToken, roDsInput, rbKeepCheckedOut, rsError, null);
        }
        
        /// <remarks/>
        public void CheckinAsync(string sToken, System.Data.DataSet roDsInput, bool rbKeepCheckedOut, string[] rsError, object userState) {
            if ((this.CheckinOperationCompleted == null)) {
                this.CheckinOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckinOperationCompleted);
            }
            // The flag travels by value and is not reported back through CheckinCompleted.
            this.InvokeAsync("Checkin", new object[] {
                        sToken,
                        roDsInput,
                        rbKeepCheckedOut,
                        rsError}, this.CheckinOperationCompleted, userState);
        }
        
        private void OnCheckinOperationCompleted(object arg) {
            if ((this.CheckinCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckinCompleted(this, new CheckinCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ValidateCheckIN", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ValidateCheckIN(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // This call uses the same three-value positional layout, with return code at index 0.
            object[] results = this.Invoke("ValidateCheckIN", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateCheckINAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            // Passing null userState means handlers of ValidateCheckINCompleted receive a null
            // UserState and cannot tell overlapping calls apart.
            this.ValidateCheckINAsync(sToken, roDsInput, rsError, null);
        }
    }
}
