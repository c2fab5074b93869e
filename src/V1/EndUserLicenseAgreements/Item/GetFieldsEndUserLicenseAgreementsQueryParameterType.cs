using System;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.V1.EndUserLicenseAgreements.Item
{
    #pragma warning disable CS0618
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsEndUserLicenseAgreementsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "agreementText")]
        AgreementText,
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "territories")]
        Territories,
    };
    #pragma warning restore CS0618
}
