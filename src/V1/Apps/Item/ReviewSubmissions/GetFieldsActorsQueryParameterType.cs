/*
 * Lists the actor field names a review-submissions request can select, with CS1591 disabled from
 * this point. ApiKeyId is sent as "apiKeyId" and UserEmail as "userEmail": each member is its wire
 * string with the first letter uppercased.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.ReviewSubmissions
{
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsActorsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "actorType")]
        ActorType,
        [global::System.Runtime.Serialization.EnumMember(Value = "userFirstName")]
        UserFirstName,
        [global::System.Runtime.Serialization.EnumMember(Value = "userLastName")]
        UserLastName,
        [global::System.Runtime.Serialization.EnumMember(Value = "userEmail")]
        UserEmail,
        [global::System.Runtime.Serialization.EnumMember(Value = "apiKeyId")]
        ApiKeyId,
    }
}
