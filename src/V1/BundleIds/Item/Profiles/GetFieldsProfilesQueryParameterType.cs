using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BundleIds.Item.Profiles
{
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsProfilesQueryParameterType
    {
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
        [EnumMember(Value = "bundleId")]
        BundleId,
        [EnumMember(Value = "devices")]
        Devices,
        [EnumMember(Value = "certificates")]
        Certificates,
    }
}
