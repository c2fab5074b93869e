/*
 * Names the three fields, agreementText, app and territories, that can be selected for end user
 * license agreements; each member is the PascalCase form of its camelCase Value.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.EndUserLicenseAgreement
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsEndUserLicenseAgreementsQueryParameterType
    {
        [EnumMember(Value = "agreementText")]
        AgreementText,
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "territories")]
        Territories,
    }
}
#pragma warning restore CS0618
