/*
 * Enumerates nine selectable field names for beta app review details, each mapped by EnumMember to
 * its serialized camel-case string.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.App {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsBetaAppReviewDetailsQueryParameterType {
        /// <summary>
        /// With no explicit numbers, members count up from 0 in order, so ContactFirstName is 0 and
        /// App is 8; reordering changes the numeric values but not the strings.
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
        [EnumMember(Value = "app")]
        App,
    }
}
