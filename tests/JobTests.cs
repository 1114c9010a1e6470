/*
 * Groups the client's operations into xUnit facts, one per area of work, and hands each group's
 * operation names to StandIn.Check. Check calls every named operation blocking and then in the
 * background against the shared local service. The collection attribute gives every class in that
 * collection one StandIn fixture, so the service and its port are started once, and xUnit runs
 * those classes one after another rather than in parallel. Names such as GetDocumentDetails1 are
 * message names, which is how Check tells apart overloads that share a C# name.
 */
using Xunit;

// One test a job of ../shared/JOBS.md (job 1 is in ClientSetUpTests): each operation of the job,
// blocking and in the background, against the stand-in service.
[Collection("stand-in")]
public class JobTests {

    /// <summary>
    /// Injected by xUnit from the collection fixture and shared with RuleTests, so the service's
    /// Log collects output from both classes.
    /// </summary>
    readonly StandIn service;

    public JobTests(StandIn service) {
        this.service = service;
    }

    [Fact]
    public void SessionStart() {
        // Operations are checked in the order given on one client, and the first failing assertion
        // ends the test at that operation.
        this.service.Check("InitializeService", "GetSchema_Document");
    }

    [Fact]
    public void DocumentSearch() {
        this.service.Check("GetSchemaDocumentSearch", "SearchDocument", "SearchDocument_temp");
    }

    [Fact]
    public void DocumentReading() {
        // GetDocumentDetails and GetDocumentDetails1 are two overloads of one C# method. Blocking
        // picks each by its message name, falling back to the method name, and its Single call
        // fails the test if a name matches no method or several.
        this.service.Check("GetDocumentList", "GetDocumentDetails", "GetDocumentDetails1", "GetLatestReleasedDocInfo",
            "GetDocumentTemplates", "GetUsageInformation", "CanUserDoThisOperation", "GetTaskLinkedDocsAttachments");
    }

    [Fact]
    public void Revisions() {
        this.service.Check("GetDocumentRevisions", "GetSchemaDocumentRevisionDetails", "GetDocumentRevisionDetails");
    }

    [Fact]
    public void AddingAndChangingDocuments() {
        // Each operation gets fresh generated inputs from StandIn.Input, so nothing returned by
        // one call feeds the next: DeleteDocument does not act on what AddDocument produced.
        this.service.Check("ValidateAddDocument", "AddDocument", "GetSchemaUpdateDocument", "UpdateDocument",
            "GetSchemaBulkUpdate", "BulkUpdateDocument", "GetSchemaCopyDocument", "CopyDocument",
            "GetSchemaSaveAsDocument", "SaveAsDocument", "DeleteDocument");
    }

    [Fact]
    public void CheckOutAndCheckIn() {
        this.service.Check("GetSchemaCheckoutPrerequisites", "CheckoutPrerequisites", "CheckoutPrerequisites1",
            "ValidateCheckOut", "CheckOut", "ValidateCheckIN", "Checkin", "UndoCheckOut", "CopyOut");
    }

    [Fact]
    public void LifeCycle() {
        this.service.Check("Release", "GetSchemaRevise", "Revise", "ValidateObsolete", "Obsolete",
            "GetSchemaObsoleteRevision", "ObsoleteRevision", "ValidateRevoke", "Revoke",
            "GetSchemaRollBackVersion", "RollBackVersion", "GetSchemaReplace", "Replace");
    }

    [Fact]
    public void Files() {
        this.service.Check("GetSchemaManageFile", "ManageFile", "ManageFile1", "GetSchemaFileDetails", "GetFileDetails",
            "GetFileDetails1", "GetSchemaUpdateFileDetails", "UpdateFileDetails", "GetSchemaGetDetailsFromFile",
            "GetDetailsFromFile", "ManageWrenchDriveDocument");
    }

    [Fact]
    public void FileRegistration() {
        this.service.Check("GetSchemaRegisterFiles", "RegisterFiles", "GetRegisteredFiles");
    }

    [Fact]
    public void VaultAndServerCopies() {
        this.service.Check("CheckOrCopyFile", "BulkCopyFile", "CopyToVault", "CopyFromVault", "GetFileReplicationDetails");
    }

    [Fact]
    public void AssociatedFiles() {
        this.service.Check("GetSchemaAddAssoFile", "AddAssoFile", "GetSchemaUpdateAssoFile", "UpdateAssoFile",
            "GetSchemaDeleteAssoFile", "DeleteAssoFile", "GetAssoFileDetails");
    }

    [Fact]
    public void AssociatedDocuments() {
        this.service.Check("ValidateAddAssoDocument", "GetSchemaAddAssoDocument", "AddAssoDocument",
            "GetSchemaUpdateAssoDocument", "UpdateAssoDocument", "GetSchemaDeleteAssoDocument", "DeleteAssoDocument",
            "GetSchemaReplaceAssoDocument", "ReplaceAssoDocument", "GetSchemaUpdateAssoDocumentWithLatest",
            "UpdateAssoDocumentWithLatest");
    }

    [Fact]
    public void DocumentLinks() {
        // Every listed name must match one int-returning Document method and an Async method that
        // takes the same parameter types, or the reflection lookups in StandIn fail the test.
        this.service.Check("LinkDocument", "DeleteDocumentLinks", "GetSchemaDeLinkDocument");
    }

    [Fact]
    public void Correspondence() {
        this.service.Check("GetCorrespondenceHierarchy", "GetCorrespondenceCount", "GetSchemaLinkCorrespondence",
            "LinkCorrespondence", "GetSchemaManageCorrespondenceReadStatus", "ManageCorrespondenceReadStatus",
            "HideReplyPending", "GetSchemaNotificationForCorrespondence", "CreateNotificationForCorrespondence");
    }

    [Fact]
    public void CommentsAndReview() {
        this.service.Check("GetSchemaCommentConsolidation", "CommentConsolidation", "GetSchemaReviewedComments",
            "ProcessReviewedComments", "ExtractPdfComment", "GetDocumentCommentingDetails");
    }

    [Fact]
    public void PdfCreation() {
        this.service.Check("GetSchemaCreatePDF", "CreatePDF");
    }

    [Fact]
    public void NotificationAndEscalation() {
        this.service.Check("GetNotificationResources", "GetUsersForDocumentModificationMail", "ProcessDocumentEscalation");
    }
}
