#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps
{
    /// <summary>
    /// platform, submittedDate, state, app, items, appStoreVersionForReview, submittedByActor, lastUpdatedByActor
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsReviewSubmissionsQueryParameterType
    {
        /// <summary>Option 0</summary>
        [EnumMember(Value = "platform")]
        Platform,
        /// <summary>Option 1</summary>
        [EnumMember(Value = "submittedDate")]
        SubmittedDate,
        /// <summary>Option 2</summary>
        [EnumMember(Value = "state")]
        State,
        /// <summary>Option 3</summary>
        [EnumMember(Value = "app")]
        App,
        /// <summary>Option 4</summary>
        [EnumMember(Value = "items")]
        Items,
        /// <summary>Option 5</summary>
        [EnumMember(Value = "appStoreVersionForReview")]
        AppStoreVersionForReview,
        /// <summary>Option 6</summary>
        [EnumMember(Value = "submittedByActor")]
        SubmittedByActor,
        /// <summary>Option 7</summary>
        [EnumMember(Value = "lastUpdatedByActor")]
        LastUpdatedByActor,
    }
}
#pragma warning restore CS0618
