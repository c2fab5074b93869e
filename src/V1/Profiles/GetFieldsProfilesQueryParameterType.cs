/*
 * Maps eleven profile field members to the camelCase text written for each, numbered by position
 * from Name 0 to Certificates 10.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Profiles {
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
        [EnumMember(Value = "uuid")]
        Uuid,
        [EnumMember(Value = "createdDate")]
        CreatedDate,
        [EnumMember(Value = "expirationDate")]
        ExpirationDate,
        /// <summary>
        /// BundleId, Devices and Certificates share their Value strings with
        /// GetIncludeQueryParameterType in this namespace, but that enum is a separate type.
        /// </summary>
        [EnumMember(Value = "bundleId")]
        BundleId,
        [EnumMember(Value = "devices")]
        Devices,
        [EnumMember(Value = "certificates")]
        Certificates,
    }
}
