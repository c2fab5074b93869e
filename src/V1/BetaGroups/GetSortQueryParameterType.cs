/*
 * Pairs each sortable field with two values: an ascending form that is the bare name, and a
 * descending form that prefixes a minus sign. This follows the JSON:API sort convention, where a
 * leading minus requests descending order.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaGroups {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType {
        [EnumMember(Value = "name")]
        Name,
        /// <summary>
        /// The minus appears only in the string; a C# name cannot begin with "-", so the member
        /// spells it as Minus_ in front of the field name.
        /// </summary>
        [EnumMember(Value = "-name")]
        Minus_name,
        [EnumMember(Value = "createdDate")]
        CreatedDate,
        [EnumMember(Value = "-createdDate")]
        Minus_createdDate,
        [EnumMember(Value = "publicLinkEnabled")]
        PublicLinkEnabled,
        [EnumMember(Value = "-publicLinkEnabled")]
        Minus_publicLinkEnabled,
        [EnumMember(Value = "publicLinkLimit")]
        PublicLinkLimit,
        [EnumMember(Value = "-publicLinkLimit")]
#pragma warning disable CS1591
        Minus_publicLinkLimit,
#pragma warning restore CS1591
    }
}
