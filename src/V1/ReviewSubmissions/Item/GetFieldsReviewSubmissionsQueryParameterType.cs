/*
 * Review submission field members for ReviewSubmissions.Item, eight in all from Platform 0 to
 * LastUpdatedByActor 7, each written as its camelCase Value; SubmittedDate is the only member with
 * a Date suffix.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsReviewSubmissionsQueryParameterType {
        [EnumMember(Value = "platform")]
        Platform,
        [EnumMember(Value = "submittedDate")]
        SubmittedDate,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "items")]
        Items,
        [EnumMember(Value = "appStoreVersionForReview")]
        AppStoreVersionForReview,
        [EnumMember(Value = "submittedByActor")]
        SubmittedByActor,
        [EnumMember(Value = "lastUpdatedByActor")]
        LastUpdatedByActor,
    }
}
