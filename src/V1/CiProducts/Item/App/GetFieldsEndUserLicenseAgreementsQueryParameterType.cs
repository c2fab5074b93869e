/*
 * Enumerates three field names for end-user license agreements, agreementText, app and
 * territories, each written out as its EnumMember Value.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.App {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsEndUserLicenseAgreementsQueryParameterType {
        [EnumMember(Value = "agreementText")]
        AgreementText,
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "territories")]
        Territories,
    }
}
