/*
 * Sort keys name, profileType, profileState and id each appear plainly and with a leading minus; a
 * hyphen cannot appear in a C# identifier, so those members use a Minus_ prefix while the Value
 * keeps the hyphen.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Profiles {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "-name")]
        Minus_name,
        [EnumMember(Value = "profileType")]
        ProfileType,
        [EnumMember(Value = "-profileType")]
        Minus_profileType,
        [EnumMember(Value = "profileState")]
        ProfileState,
        [EnumMember(Value = "-profileState")]
        Minus_profileState,
        [EnumMember(Value = "id")]
        Id,
        [EnumMember(Value = "-id")]
        Minus_id,
    }
}
