/*
 * One-value enum whose member is sent as "betaTesters" and, being 0, is also its default.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppBetaTestersLinkagesRequest_data_type
    {
        [EnumMember(Value = "betaTesters")]
        BetaTesters,
    }
}
