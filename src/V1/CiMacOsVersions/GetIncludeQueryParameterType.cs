/*
 * Offers one include choice for the macOS version list, its related Xcode versions, sent as
 * "xcodeVersions".
 */
namespace Apple.AppStoreConnect.Client.V1.CiMacOsVersions
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "xcodeVersions")]
        XcodeVersions,
    }
#pragma warning restore CS1591
}
