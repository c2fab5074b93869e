using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Certificates
{
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterCertificateTypeQueryParameterType
    {
        [EnumMember(Value = "APPLE_PAY")]
        APPLE_PAY,
        [EnumMember(Value = "APPLE_PAY_MERCHANT_IDENTITY")]
        APPLE_PAY_MERCHANT_IDENTITY,
        [EnumMember(Value = "APPLE_PAY_PSP_IDENTITY")]
        APPLE_PAY_PSP_IDENTITY,
        [EnumMember(Value = "APPLE_PAY_RSA")]
        APPLE_PAY_RSA,
        [EnumMember(Value = "DEVELOPER_ID_KEXT")]
        DEVELOPER_ID_KEXT,
        [EnumMember(Value = "DEVELOPER_ID_KEXT_G2")]
        DEVELOPER_ID_KEXT_G2,
        [EnumMember(Value = "DEVELOPER_ID_APPLICATION")]
        DEVELOPER_ID_APPLICATION,
        [EnumMember(Value = "DEVELOPER_ID_APPLICATION_G2")]
        DEVELOPER_ID_APPLICATION_G2,
        [EnumMember(Value = "DEVELOPMENT")]
        DEVELOPMENT,
        [EnumMember(Value = "DISTRIBUTION")]
        DISTRIBUTION,
        [EnumMember(Value = "IDENTITY_ACCESS")]
        IDENTITY_ACCESS,
        [EnumMember(Value = "IOS_DEVELOPMENT")]
        IOS_DEVELOPMENT,
        [EnumMember(Value = "IOS_DISTRIBUTION")]
        IOS_DISTRIBUTION,
        [EnumMember(Value = "MAC_APP_DISTRIBUTION")]
        MAC_APP_DISTRIBUTION,
        [EnumMember(Value = "MAC_INSTALLER_DISTRIBUTION")]
        MAC_INSTALLER_DISTRIBUTION,
        [EnumMember(Value = "MAC_APP_DEVELOPMENT")]
        MAC_APP_DEVELOPMENT,
        [EnumMember(Value = "PASS_TYPE_ID")]
        PASS_TYPE_ID,
        [EnumMember(Value = "PASS_TYPE_ID_WITH_NFC")]
        PASS_TYPE_ID_WITH_NFC,
    }
}
