/*
 * Profile field members for Profiles.Item, eleven in all, numbered by position from Name 0 to
 * Certificates 10, each written as its camelCase Value.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Profiles.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsProfilesQueryParameterType {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "platform")]
        Platform,
        [EnumMember(Value = "profileType")]
        ProfileType,
        [EnumMember(Value = "profileState")]
        ProfileState,
        [EnumMember(Value = "profileContent")]
        ProfileContent,
        /// <summary>
        /// Uuid is written as lower-case uuid; the Value, not the C# name, is the text produced.
        /// </summary>
        [EnumMember(Value = "uuid")]
        Uuid,
        [EnumMember(Value = "createdDate")]
        CreatedDate,
        [EnumMember(Value = "expirationDate")]
        ExpirationDate,
        [EnumMember(Value = "bundleId")]
        BundleId,
        [EnumMember(Value = "devices")]
        Devices,
        [EnumMember(Value = "certificates")]
        Certificates,
    }
}
