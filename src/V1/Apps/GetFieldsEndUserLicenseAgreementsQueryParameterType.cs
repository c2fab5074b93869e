#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps
{
    /// <summary>
    /// agreementText, app, territories
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsEndUserLicenseAgreementsQueryParameterType
    {
        /// <summary>Option 0</summary>
        [EnumMember(Value = "agreementText")]
        AgreementText,
        /// <summary>Option 1</summary>
        [EnumMember(Value = "app")]
        App,
        /// <summary>Option 2</summary>
        [EnumMember(Value = "territories")]
        Territories,
    }
}
#pragma warning restore CS0618
