using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps;
[GeneratedCode("Kiota", "1.0.0")]
public enum GetFieldsBetaLicenseAgreementsQueryParameterType
{
    [EnumMember(Value = "agreementText")]
    AgreementText,
    [EnumMember(Value = "app")]
    App,
}
