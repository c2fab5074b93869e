using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>An enumeration.</summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public enum PrereleaseVersion_type {
        [EnumMember(Value = "preReleaseVersions")]
        PreReleaseVersions,
    }
}
