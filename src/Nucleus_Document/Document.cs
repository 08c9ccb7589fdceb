namespace WfRoutingMsgcreateFile.Nucleus_Document {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DocumentSoap", Namespace="http://www.elvinor.com/")]
    public partial class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CheckOrCopyFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageWrenchDriveDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaCommentConsolidationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CommentConsolidationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaReviewedCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessReviewedCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaDocumentSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchDocument_tempOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CanUserDoThisOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCorrespondenceHierarchyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaskLinkedDocsAttachmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExtractPdfCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaSaveAsDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAsDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckoutPrerequisitesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReplaceAssoDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaReplaceAssoDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaUpdateAssoDocumentWithLatestOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAssoDocumentWithLatestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLatestReleasedDocInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckoutPrerequisites1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaCheckoutPrerequisitesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNotificationResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersForDocumentModificationMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaDocumentRevisionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentRevisionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentRevisionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessDocumentEscalationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCorrespondenceCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaRegisterFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegisteredFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentCommentingDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaUpdateFileDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFileDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaFileDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileDetails1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaCreatePDFOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePDFOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaAddAssoFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaUpdateAssoFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaDeleteAssoFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAssoFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAssoFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAssoFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAssoFileDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaGetDetailsFromFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDetailsFromFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback InitializeServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchema_DocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReleaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback HideReplyPendingOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkCopyFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDocumentLinksOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAssoDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaAddAssoDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaUpdateAssoDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAssoDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageCorrespondenceReadStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReviseOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObsoleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaObsoleteRevisionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObsoleteRevisionOperationCompleted;
        
        private System.Threading.SendOrPostCallback RevokeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyToVaultOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaDeleteAssoDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAssoDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyFromVaultOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckinOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateCheckINOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateCheckOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaReplaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReplaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UndoCheckOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaRollBackVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback RollBackVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageFile1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaCopyDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaLinkCorrespondenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback LinkCorrespondenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateAddDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaNotificationForCorrespondenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNotificationForCorrespondenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaUpdateDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageCorrespondenceReadStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaBulkUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkUpdateDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsageInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentDetails1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileReplicationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateRevokeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateObsoleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateAddAssoDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaReviseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaDeLinkDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeLinkDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaAddXrefFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddXrefFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessReplicationRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaProcessReplicationRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaDeleteFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaDeleteDocumentLinksOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePDFRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaCreatePDFRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaDeLinkCorrespondenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeLinkCorrespondenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaCreateReplicationRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateReplicationRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaLogOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaDeleteXrefFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteXrefFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentWorkspaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentWorkspaceCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyDocumentWorkspaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidatePdfGenerationLicenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWrenchdrivePathOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckDuplicateFileNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentRevisionSeriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDocumentRevisionSeries1OperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadXrefsUsingCadlibOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMailTrackingDetailsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public Document() {
            this.Url = global::WfRoutingMsgcreateFile.Properties.Settings.Default.CreateShortMessage_Nucleus_Document_Document;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event CheckOrCopyFileCompletedEventHandler CheckOrCopyFileCompleted;
        
        /// <remarks/>
        public event ManageWrenchDriveDocumentCompletedEventHandler ManageWrenchDriveDocumentCompleted;
        
        /// <remarks/>
        public event GetSchemaCommentConsolidationCompletedEventHandler GetSchemaCommentConsolidationCompleted;
        
        /// <remarks/>
        public event CommentConsolidationCompletedEventHandler CommentConsolidationCompleted;
        
        /// <remarks/>
        public event GetSchemaReviewedCommentsCompletedEventHandler GetSchemaReviewedCommentsCompleted;
        
        /// <remarks/>
        public event ProcessReviewedCommentsCompletedEventHandler ProcessReviewedCommentsCompleted;
        
        /// <remarks/>
        public event GetSchemaDocumentSearchCompletedEventHandler GetSchemaDocumentSearchCompleted;
        
        /// <remarks/>
        public event SearchDocumentCompletedEventHandler SearchDocumentCompleted;
        
        /// <remarks/>
        public event SearchDocument_tempCompletedEventHandler SearchDocument_tempCompleted;
        
        /// <remarks/>
        public event GetDocumentTemplatesCompletedEventHandler GetDocumentTemplatesCompleted;
        
        /// <remarks/>
        public event CanUserDoThisOperationCompletedEventHandler CanUserDoThisOperationCompleted;
        
        /// <remarks/>
        public event GetCorrespondenceHierarchyCompletedEventHandler GetCorrespondenceHierarchyCompleted;
        
        /// <remarks/>
        public event GetDocumentListCompletedEventHandler GetDocumentListCompleted;
        
        /// <remarks/>
        public event GetTaskLinkedDocsAttachmentsCompletedEventHandler GetTaskLinkedDocsAttachmentsCompleted;
        
        /// <remarks/>
        public event ExtractPdfCommentCompletedEventHandler ExtractPdfCommentCompleted;
        
        /// <remarks/>
        public event GetSchemaSaveAsDocumentCompletedEventHandler GetSchemaSaveAsDocumentCompleted;
        
        /// <remarks/>
        public event SaveAsDocumentCompletedEventHandler SaveAsDocumentCompleted;
        
        /// <remarks/>
        public event CheckoutPrerequisitesCompletedEventHandler CheckoutPrerequisitesCompleted;
        
        /// <remarks/>
        public event GetDocumentDetailsCompletedEventHandler GetDocumentDetailsCompleted;
        
        /// <remarks/>
        public event ReplaceAssoDocumentCompletedEventHandler ReplaceAssoDocumentCompleted;
        
        /// <remarks/>
        public event GetSchemaReplaceAssoDocumentCompletedEventHandler GetSchemaReplaceAssoDocumentCompleted;
        
        /// <remarks/>
        public event GetSchemaUpdateAssoDocumentWithLatestCompletedEventHandler GetSchemaUpdateAssoDocumentWithLatestCompleted;
        
        /// <remarks/>
        public event UpdateAssoDocumentWithLatestCompletedEventHandler UpdateAssoDocumentWithLatestCompleted;
        
        /// <remarks/>
        public event GetLatestReleasedDocInfoCompletedEventHandler GetLatestReleasedDocInfoCompleted;
        
        /// <remarks/>
        public event CheckoutPrerequisites1CompletedEventHandler CheckoutPrerequisites1Completed;
        
        /// <remarks/>
        public event GetSchemaCheckoutPrerequisitesCompletedEventHandler GetSchemaCheckoutPrerequisitesCompleted;
        
        /// <remarks/>
        public event GetNotificationResourcesCompletedEventHandler GetNotificationResourcesCompleted;
        
        /// <remarks/>
        public event GetUsersForDocumentModificationMailCompletedEventHandler GetUsersForDocumentModificationMailCompleted;
        
        /// <remarks/>
        public event GetSchemaDocumentRevisionDetailsCompletedEventHandler GetSchemaDocumentRevisionDetailsCompleted;
        
        /// <remarks/>
        public event GetDocumentRevisionDetailsCompletedEventHandler GetDocumentRevisionDetailsCompleted;
        
        /// <remarks/>
        public event GetDocumentRevisionsCompletedEventHandler GetDocumentRevisionsCompleted;
        
        /// <remarks/>
        public event ProcessDocumentEscalationCompletedEventHandler ProcessDocumentEscalationCompleted;
        
        /// <remarks/>
        public event GetCorrespondenceCountCompletedEventHandler GetCorrespondenceCountCompleted;
        
        /// <remarks/>
        public event GetSchemaRegisterFilesCompletedEventHandler GetSchemaRegisterFilesCompleted;
        
        /// <remarks/>
        public event RegisterFilesCompletedEventHandler RegisterFilesCompleted;
        
        /// <remarks/>
        public event GetRegisteredFilesCompletedEventHandler GetRegisteredFilesCompleted;
        
        /// <remarks/>
        public event GetDocumentCommentingDetailsCompletedEventHandler GetDocumentCommentingDetailsCompleted;
        
        /// <remarks/>
        public event GetSchemaUpdateFileDetailsCompletedEventHandler GetSchemaUpdateFileDetailsCompleted;
        
        /// <remarks/>
        public event GetFileDetailsCompletedEventHandler GetFileDetailsCompleted;
        
        /// <remarks/>
        public event UpdateFileDetailsCompletedEventHandler UpdateFileDetailsCompleted;
        
        /// <remarks/>
        public event GetSchemaFileDetailsCompletedEventHandler GetSchemaFileDetailsCompleted;
        
        /// <remarks/>
        public event GetFileDetails1CompletedEventHandler GetFileDetails1Completed;
        
        /// <remarks/>
        public event GetSchemaCreatePDFCompletedEventHandler GetSchemaCreatePDFCompleted;
        
        /// <remarks/>
        public event CreatePDFCompletedEventHandler CreatePDFCompleted;
        
        /// <remarks/>
        public event GetSchemaAddAssoFileCompletedEventHandler GetSchemaAddAssoFileCompleted;
        
        /// <remarks/>
        public event GetSchemaUpdateAssoFileCompletedEventHandler GetSchemaUpdateAssoFileCompleted;
        
        /// <remarks/>
        public event GetSchemaDeleteAssoFileCompletedEventHandler GetSchemaDeleteAssoFileCompleted;
        
        /// <remarks/>
        public event AddAssoFileCompletedEventHandler AddAssoFileCompleted;
        
        /// <remarks/>
        public event UpdateAssoFileCompletedEventHandler UpdateAssoFileCompleted;
        
        /// <remarks/>
        public event DeleteAssoFileCompletedEventHandler DeleteAssoFileCompleted;
        
        /// <remarks/>
        public event GetAssoFileDetailsCompletedEventHandler GetAssoFileDetailsCompleted;
        
        /// <remarks/>
        public event GetSchemaGetDetailsFromFileCompletedEventHandler GetSchemaGetDetailsFromFileCompleted;
        
        /// <remarks/>
        public event GetDetailsFromFileCompletedEventHandler GetDetailsFromFileCompleted;
        
        /// <remarks/>
        public event InitializeServiceCompletedEventHandler InitializeServiceCompleted;
        
        /// <remarks/>
        public event GetSchema_DocumentCompletedEventHandler GetSchema_DocumentCompleted;
        
        /// <remarks/>
        public event ReleaseCompletedEventHandler ReleaseCompleted;
        
        /// <remarks/>
        public event HideReplyPendingCompletedEventHandler HideReplyPendingCompleted;
        
        /// <remarks/>
        public event CopyDocumentCompletedEventHandler CopyDocumentCompleted;
        
        /// <remarks/>
        public event BulkCopyFileCompletedEventHandler BulkCopyFileCompleted;
        
        /// <remarks/>
        public event DeleteDocumentCompletedEventHandler DeleteDocumentCompleted;
        
        /// <remarks/>
        public event DeleteDocumentLinksCompletedEventHandler DeleteDocumentLinksCompleted;
        
        /// <remarks/>
        public event AddAssoDocumentCompletedEventHandler AddAssoDocumentCompleted;
        
        /// <remarks/>
        public event GetSchemaAddAssoDocumentCompletedEventHandler GetSchemaAddAssoDocumentCompleted;
        
        /// <remarks/>
        public event GetSchemaUpdateAssoDocumentCompletedEventHandler GetSchemaUpdateAssoDocumentCompleted;
        
        /// <remarks/>
        public event UpdateAssoDocumentCompletedEventHandler UpdateAssoDocumentCompleted;
        
        /// <remarks/>
        public event AddDocumentCompletedEventHandler AddDocumentCompleted;
        
        /// <remarks/>
        public event ManageCorrespondenceReadStatusCompletedEventHandler ManageCorrespondenceReadStatusCompleted;
        
        /// <remarks/>
        public event ReviseCompletedEventHandler ReviseCompleted;
        
        /// <remarks/>
        public event ObsoleteCompletedEventHandler ObsoleteCompleted;
        
        /// <remarks/>
        public event GetSchemaObsoleteRevisionCompletedEventHandler GetSchemaObsoleteRevisionCompleted;
        
        /// <remarks/>
        public event ObsoleteRevisionCompletedEventHandler ObsoleteRevisionCompleted;
        
        /// <remarks/>
        public event RevokeCompletedEventHandler RevokeCompleted;
        
        /// <remarks/>
        public event CopyToVaultCompletedEventHandler CopyToVaultCompleted;
        
        /// <remarks/>
        public event GetSchemaDeleteAssoDocumentCompletedEventHandler GetSchemaDeleteAssoDocumentCompleted;
        
        /// <remarks/>
        public event DeleteAssoDocumentCompletedEventHandler DeleteAssoDocumentCompleted;
        
        /// <remarks/>
        public event CopyFromVaultCompletedEventHandler CopyFromVaultCompleted;
        
        /// <remarks/>
        public event CheckinCompletedEventHandler CheckinCompleted;
        
        /// <remarks/>
        public event ValidateCheckINCompletedEventHandler ValidateCheckINCompleted;
        
        /// <remarks/>
        public event ValidateCheckOutCompletedEventHandler ValidateCheckOutCompleted;
        
        /// <remarks/>
        public event CheckOutCompletedEventHandler CheckOutCompleted;
        
        /// <remarks/>
        public event GetSchemaReplaceCompletedEventHandler GetSchemaReplaceCompleted;
        
        /// <remarks/>
        public event ReplaceCompletedEventHandler ReplaceCompleted;
        
        /// <remarks/>
        public event UndoCheckOutCompletedEventHandler UndoCheckOutCompleted;
        
        /// <remarks/>
        public event GetSchemaRollBackVersionCompletedEventHandler GetSchemaRollBackVersionCompleted;
        
        /// <remarks/>
        public event RollBackVersionCompletedEventHandler RollBackVersionCompleted;
        
        /// <remarks/>
        public event LinkDocumentCompletedEventHandler LinkDocumentCompleted;
        
        /// <remarks/>
        public event ManageFileCompletedEventHandler ManageFileCompleted;
        
        /// <remarks/>
        public event ManageFile1CompletedEventHandler ManageFile1Completed;
        
        /// <remarks/>
        public event GetSchemaManageFileCompletedEventHandler GetSchemaManageFileCompleted;
        
        /// <remarks/>
        public event GetSchemaCopyDocumentCompletedEventHandler GetSchemaCopyDocumentCompleted;
        
        /// <remarks/>
        public event CopyOutCompletedEventHandler CopyOutCompleted;
        
        /// <remarks/>
        public event GetSchemaLinkCorrespondenceCompletedEventHandler GetSchemaLinkCorrespondenceCompleted;
        
        /// <remarks/>
        public event LinkCorrespondenceCompletedEventHandler LinkCorrespondenceCompleted;
        
        /// <remarks/>
        public event ValidateAddDocumentCompletedEventHandler ValidateAddDocumentCompleted;
        
        /// <remarks/>
        public event GetSchemaNotificationForCorrespondenceCompletedEventHandler GetSchemaNotificationForCorrespondenceCompleted;
        
        /// <remarks/>
        public event CreateNotificationForCorrespondenceCompletedEventHandler CreateNotificationForCorrespondenceCompleted;
        
        /// <remarks/>
        public event GetSchemaUpdateDocumentCompletedEventHandler GetSchemaUpdateDocumentCompleted;
        
        /// <remarks/>
        public event GetSchemaManageCorrespondenceReadStatusCompletedEventHandler GetSchemaManageCorrespondenceReadStatusCompleted;
        
        /// <remarks/>
        public event UpdateDocumentCompletedEventHandler UpdateDocumentCompleted;
        
        /// <remarks/>
        public event GetSchemaBulkUpdateCompletedEventHandler GetSchemaBulkUpdateCompleted;
        
        /// <remarks/>
        public event BulkUpdateDocumentCompletedEventHandler BulkUpdateDocumentCompleted;
        
        /// <remarks/>
        public event GetUsageInformationCompletedEventHandler GetUsageInformationCompleted;
        
        /// <remarks/>
        public event GetDocumentDetails1CompletedEventHandler GetDocumentDetails1Completed;
        
        /// <remarks/>
        public event GetFileReplicationDetailsCompletedEventHandler GetFileReplicationDetailsCompleted;
        
        /// <remarks/>
        public event ValidateRevokeCompletedEventHandler ValidateRevokeCompleted;
        
        /// <remarks/>
        public event ValidateObsoleteCompletedEventHandler ValidateObsoleteCompleted;
        
        /// <remarks/>
        public event ValidateAddAssoDocumentCompletedEventHandler ValidateAddAssoDocumentCompleted;
        
        /// <remarks/>
        public event GetSchemaReviseCompletedEventHandler GetSchemaReviseCompleted;
        
        /// <remarks/>
        public event GetSchemaDeLinkDocumentCompletedEventHandler GetSchemaDeLinkDocumentCompleted;
        
        /// <remarks/>
        public event DeLinkDocumentCompletedEventHandler DeLinkDocumentCompleted;
        
        /// <remarks/>
        public event GetSchemaAddXrefFilesCompletedEventHandler GetSchemaAddXrefFilesCompleted;
        
        /// <remarks/>
        public event AddXrefFilesCompletedEventHandler AddXrefFilesCompleted;
        
        /// <remarks/>
        public event ProcessReplicationRequestCompletedEventHandler ProcessReplicationRequestCompleted;
        
        /// <remarks/>
        public event GetSchemaProcessReplicationRequestCompletedEventHandler GetSchemaProcessReplicationRequestCompleted;
        
        /// <remarks/>
        public event GetSchemaDeleteFileCompletedEventHandler GetSchemaDeleteFileCompleted;
        
        /// <remarks/>
        public event GetSchemaDeleteDocumentLinksCompletedEventHandler GetSchemaDeleteDocumentLinksCompleted;
        
        /// <remarks/>
        public event DeleteFileCompletedEventHandler DeleteFileCompleted;
        
        /// <remarks/>
        public event CreatePDFRequestCompletedEventHandler CreatePDFRequestCompleted;
        
        /// <remarks/>
        public event GetSchemaCreatePDFRequestCompletedEventHandler GetSchemaCreatePDFRequestCompleted;
        
        /// <remarks/>
        public event GetSchemaDeLinkCorrespondenceCompletedEventHandler GetSchemaDeLinkCorrespondenceCompleted;
        
        /// <remarks/>
        public event DeLinkCorrespondenceCompletedEventHandler DeLinkCorrespondenceCompleted;
        
        /// <remarks/>
        public event GetSchemaCreateReplicationRequestCompletedEventHandler GetSchemaCreateReplicationRequestCompleted;
        
        /// <remarks/>
        public event CreateReplicationRequestCompletedEventHandler CreateReplicationRequestCompleted;
        
        /// <remarks/>
        public event GetSchemaLogOperationCompletedEventHandler GetSchemaLogOperationCompleted;
        
        /// <remarks/>
        public event LogOperationCompletedEventHandler LogOperationCompleted;
        
        /// <remarks/>
        public event GetSchemaDeleteXrefFilesCompletedEventHandler GetSchemaDeleteXrefFilesCompleted;
        
        /// <remarks/>
        public event DeleteXrefFilesCompletedEventHandler DeleteXrefFilesCompleted;
        
        /// <remarks/>
        public event GetDocumentWorkspaceCompletedEventHandler GetDocumentWorkspaceCompleted;
        
        /// <remarks/>
        public event GetDocumentWorkspaceCountCompletedEventHandler GetDocumentWorkspaceCountCompleted;
        
        /// <remarks/>
        public event GetMyDocumentWorkspaceCompletedEventHandler GetMyDocumentWorkspaceCompleted;
        
        /// <remarks/>
        public event ValidatePdfGenerationLicenceCompletedEventHandler ValidatePdfGenerationLicenceCompleted;
        
        /// <remarks/>
        public event GetWrenchdrivePathCompletedEventHandler GetWrenchdrivePathCompleted;
        
        /// <remarks/>
        public event CheckDuplicateFileNameCompletedEventHandler CheckDuplicateFileNameCompleted;
        
        /// <remarks/>
        public event GetDocumentRevisionSeriesCompletedEventHandler GetDocumentRevisionSeriesCompleted;
        
        /// <remarks/>
        public event GetDocumentRevisionSeries1CompletedEventHandler GetDocumentRevisionSeries1Completed;
        
        /// <remarks/>
        public event ReadXrefsUsingCadlibCompletedEventHandler ReadXrefsUsingCadlibCompleted;
        
        /// <remarks/>
        public event GetMailTrackingDetailsCompletedEventHandler GetMailTrackingDetailsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CheckOrCopyFile", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckOrCopyFile(ref string sToken, int iTargetServerId, string sSourcePath, string sTargetPath, bool bIfNotExistsCopyPaste, bool bRemoveSourceFile, ref int[] iLstServerPath) {
            object[] results = this.Invoke("CheckOrCopyFile", new object[] {
                        sToken,
                        iTargetServerId,
                        sSourcePath,
                        sTargetPath,
                        bIfNotExistsCopyPaste,
                        bRemoveSourceFile,
                        iLstServerPath});
            sToken = ((string)(results[1]));
            iLstServerPath = ((int[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CheckOrCopyFileAsync(string sToken, int iTargetServerId, string sSourcePath, string sTargetPath, bool bIfNotExistsCopyPaste, bool bRemoveSourceFile, int[] iLstServerPath) {
            this.CheckOrCopyFileAsync(sToken, iTargetServerId, sSourcePath, sTargetPath, bIfNotExistsCopyPaste, bRemoveSourceFile, iLstServerPath, null);
        }
        
        /// <remarks/>
        public void CheckOrCopyFileAsync(string sToken, int iTargetServerId, string sSourcePath, string sTargetPath, bool bIfNotExistsCopyPaste, bool bRemoveSourceFile, int[] iLstServerPath, object userState) {
            if ((this.CheckOrCopyFileOperationCompleted == null)) {
                this.CheckOrCopyFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckOrCopyFileOperationCompleted);
            }
            this.InvokeAsync("CheckOrCopyFile", new object[] {
                        sToken,
                        iTargetServerId,
                        sSourcePath,
                        sTargetPath,
                        bIfNotExistsCopyPaste,
                        bRemoveSourceFile,
                        iLstServerPath}, this.CheckOrCopyFileOperationCompleted, userState);
        }
        
        private void OnCheckOrCopyFileOperationCompleted(object arg) {
            if ((this.CheckOrCopyFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckOrCopyFileCompleted(this, new CheckOrCopyFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ManageWrenchDriveDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageWrenchDriveDocument(ref string sToken, int iFileId, ref string[] rsError) {
            object[] results = this.Invoke("ManageWrenchDriveDocument", new object[] {
                        sToken,
                        iFileId,
                        rsError});
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ManageWrenchDriveDocumentAsync(string sToken, int iFileId, string[] rsError) {
            this.ManageWrenchDriveDocumentAsync(sToken, iFileId, rsError, null);
        }
        
        /// <remarks/>
        public void ManageWrenchDriveDocumentAsync(string sToken, int iFileId, string[] rsError, object userState) {
            if ((this.ManageWrenchDriveDocumentOperationCompleted == null)) {
                this.ManageWrenchDriveDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageWrenchDriveDocumentOperationCompleted);
            }
            this.InvokeAsync("ManageWrenchDriveDocument", new object[] {
                        sToken,
                        iFileId,
                        rsError}, this.ManageWrenchDriveDocumentOperationCompleted, userState);
        }
        
        private void OnManageWrenchDriveDocumentOperationCompleted(object arg) {
            if ((this.ManageWrenchDriveDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageWrenchDriveDocumentCompleted(this, new ManageWrenchDriveDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
