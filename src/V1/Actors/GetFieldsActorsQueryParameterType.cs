/*
 * Five actor field names as camelCase strings, actorType through apiKeyId, each mapped from its
 * Pascal-case member by EnumMember, so ApiKeyId is written as apiKeyId.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Actors
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsActorsQueryParameterType
    {
        [EnumMember(Value = "actorType")]
        ActorType,
        [EnumMember(Value = "userFirstName")]
        UserFirstName,
        [EnumMember(Value = "userLastName")]
        UserLastName,
        [EnumMember(Value = "userEmail")]
        UserEmail,
        [EnumMember(Value = "apiKeyId")]
        ApiKeyId,
    }
}
