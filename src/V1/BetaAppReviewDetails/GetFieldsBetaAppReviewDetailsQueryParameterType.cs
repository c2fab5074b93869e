/*
 * Lists the beta app review detail properties a caller may name in a fields query parameter. Each
 * member's EnumMember Value is the camelCase string that is written, and values run 0 to 8 in
 * declaration order.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBetaAppReviewDetailsQueryParameterType
    {
        /// <summary>
        /// ContactFirstName is value 0 and so the type's default.
        /// </summary>
        [EnumMember(Value = "contactFirstName")]
        ContactFirstName,
        [EnumMember(Value = "contactLastName")]
        ContactLastName,
        [EnumMember(Value = "contactPhone")]
        ContactPhone,
        [EnumMember(Value = "contactEmail")]
        ContactEmail,
        [EnumMember(Value = "demoAccountName")]
        DemoAccountName,
        [EnumMember(Value = "demoAccountPassword")]
        DemoAccountPassword,
        [EnumMember(Value = "demoAccountRequired")]
        DemoAccountRequired,
        [EnumMember(Value = "notes")]
        Notes,
        /// <summary>
        /// App is the ninth member, value 8, while the include enum's App is 0, so the two are not
        /// interchangeable by integer.
        /// </summary>
        [EnumMember(Value = "app")]
        App,
    }
}
#pragma warning restore CS0618
