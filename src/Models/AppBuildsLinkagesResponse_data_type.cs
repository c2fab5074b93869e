/*
 * One-value enum; Builds serializes as "builds" and is numeric 0, so default(T) is Builds.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppBuildsLinkagesResponse_data_type
    {
        [EnumMember(Value = "builds")]
        Builds,
    }
}
