/*
 * Lists nine serializable names as an enum, each carrying its camelCase wire string in an
 * EnumMember attribute, with implicit values from 0 (ContactFirstName) through 8 (App).
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBetaAppReviewDetailsQueryParameterType
    {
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
        /// App serializes as app, the same string as the single member of the include enum declared
        /// beside it in this namespace.
        /// </summary>
        [EnumMember(Value = "app")]
        App,
    }
}
