/*
 * Enumerates the two field names for beta license agreements, agreementText and app, each
 * serialized as its EnumMember Value string.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.App {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsBetaLicenseAgreementsQueryParameterType {
        [EnumMember(Value = "agreementText")]
        AgreementText,
        [EnumMember(Value = "app")]
        App,
    }
}
