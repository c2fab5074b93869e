/*
 * Single-member enum whose value serializes as "betaLicenseAgreements"; that member is 0, so
 * default values hold it too.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppBetaLicenseAgreementLinkageResponse_data_type
    {
        [EnumMember(Value = "betaLicenseAgreements")]
        BetaLicenseAgreements,
    }
}
