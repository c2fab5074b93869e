using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BundleIds.Item {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsProfilesQueryParameterType {
        [EnumMember(Value = "name")]
        #pragma warning disable CS1591
        Name,
        #pragma warning restore CS1591
        [EnumMember(Value = "platform")]
        #pragma warning disable CS1591
        Platform,
        #pragma warning restore CS1591
        [EnumMember(Value = "profileType")]
        #pragma warning disable CS1591
        ProfileType,
        #pragma warning restore CS1591
        [EnumMember(Value = "profileState")]
        #pragma warning disable CS1591
        ProfileState,
        #pragma warning restore CS1591
        [EnumMember(Value = "profileContent")]
        #pragma warning disable CS1591
        ProfileContent,
        #pragma warning restore CS1591
        [EnumMember(Value = "uuid")]
        #pragma warning disable CS1591
        Uuid,
        #pragma warning restore CS1591
        [EnumMember(Value = "createdDate")]
        #pragma warning disable CS1591
        CreatedDate,
        #pragma warning restore CS1591
        [EnumMember(Value = "expirationDate")]
        #pragma warning disable CS1591
        ExpirationDate,
        #pragma warning restore CS1591
        [EnumMember(Value = "bundleId")]
        #pragma warning disable CS1591
        BundleId,
        #pragma warning restore CS1591
        [EnumMember(Value = "devices")]
        #pragma warning disable CS1591
        Devices,
        #pragma warning restore CS1591
        [EnumMember(Value = "certificates")]
        #pragma warning disable CS1591
        Certificates,
        #pragma warning restore CS1591
    }
}
