/*
 * For Xcode versions reached from one macOS version, the only include choice, "macOsVersions",
 * points back the other way.
 */
namespace Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.XcodeVersions
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "macOsVersions")]
        MacOsVersions,
    }
#pragma warning restore CS1591
}
