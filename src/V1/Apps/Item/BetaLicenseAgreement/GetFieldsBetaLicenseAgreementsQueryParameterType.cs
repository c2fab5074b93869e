/*
 * Names the two beta license agreement entries, agreementText and app, that a fields query
 * parameter can select.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.BetaLicenseAgreement
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    
    public enum GetFieldsBetaLicenseAgreementsQueryParameterType
    {
        [EnumMember(Value = "agreementText")]
        AgreementText,
        [EnumMember(Value = "app")]
        App,
    }
}
