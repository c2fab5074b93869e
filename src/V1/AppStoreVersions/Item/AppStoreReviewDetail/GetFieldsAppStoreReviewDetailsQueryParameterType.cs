/*
 * Gives the field names a request may ask for on a review detail; each member's EnumMember value
 * is the literal camel-case string sent in the query.
 */
#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreReviewDetail {
    /// <summary>
    /// This duplicates the review detail field list declared under AppStoreVersions.Item. Because
    /// the two are distinct types, the namespace picks which one applies.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreReviewDetailsQueryParameterType
    {
        /// <summary>
        /// No member has an explicit number, so values run 0 to 9 by position: ContactFirstName is
        /// 0 and Notes is 7.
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
        /// These last two strings are also the only members of this namespace's include enum.
        /// </summary>
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
        [EnumMember(Value = "appStoreReviewAttachments")]
        AppStoreReviewAttachments,
    }
}
