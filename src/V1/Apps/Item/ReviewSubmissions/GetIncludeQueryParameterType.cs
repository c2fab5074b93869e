/*
 * Lists the related resources that can be requested alongside review submissions. Each member is
 * bound by EnumMember to the camelCase string used as the query value, so that string, not the
 * member name, matters.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.ReviewSubmissions
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        /// <summary>
        /// ToString on App gives "App", not "app", so text for the query must come from this
        /// attribute.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "items")]
        Items,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionForReview")]
        AppStoreVersionForReview,
        [global::System.Runtime.Serialization.EnumMember(Value = "submittedByActor")]
        SubmittedByActor,
        [global::System.Runtime.Serialization.EnumMember(Value = "lastUpdatedByActor")]
        LastUpdatedByActor,
    }
    #pragma warning restore CS1591
}
