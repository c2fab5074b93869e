/*
 * Five camelCase field strings, actorType to apiKeyId, in their own namespace; as a distinct type
 * it converts to a same-named enum elsewhere only by cast or by string.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Actors.Item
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
