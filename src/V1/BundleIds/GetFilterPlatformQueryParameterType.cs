using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BundleIds {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFilterPlatformQueryParameterType {
        [EnumMember(Value = "IOS")]
        #pragma warning disable CS1591
        IOS,
        #pragma warning restore CS1591
        [EnumMember(Value = "MAC_OS")]
        #pragma warning disable CS1591
        MAC_OS,
        #pragma warning restore CS1591
        [EnumMember(Value = "UNIVERSAL")]
        #pragma warning disable CS1591
        UNIVERSAL,
        #pragma warning restore CS1591
    }
}
