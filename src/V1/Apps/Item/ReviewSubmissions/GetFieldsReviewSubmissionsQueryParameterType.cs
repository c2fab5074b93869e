/*
 * Lists the review submission field names a request can select: eight members from Platform (0) to
 * LastUpdatedByActor (7), each written as its camelCase EnumMember string.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.ReviewSubmissions
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsReviewSubmissionsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "platform")]
        Platform,
        [global::System.Runtime.Serialization.EnumMember(Value = "submittedDate")]
        SubmittedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "items")]
        Items,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionForReview")]
        AppStoreVersionForReview,
        /// <summary>
        /// SubmittedByActor (6) and LastUpdatedByActor (7) follow the first-letter rule, becoming
        /// "submittedByActor" and "lastUpdatedByActor" in the query.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "submittedByActor")]
        SubmittedByActor,
        [global::System.Runtime.Serialization.EnumMember(Value = "lastUpdatedByActor")]
        LastUpdatedByActor,
    }
}
