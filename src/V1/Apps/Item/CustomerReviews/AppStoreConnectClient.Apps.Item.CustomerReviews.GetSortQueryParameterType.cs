/*
 * Gives the sort keys rating and createdDate, each paired with a '-'-prefixed form, numbered 0 to
 * 3 in order.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.CustomerReviews
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType
    {
        [EnumMember(Value = "rating")]
        Rating,
        /// <summary>
        /// '-' can't appear in a C# identifier, so this member is Minus_rating, with CS1591
        /// silenced around it; ToString() returns "Minus_rating", not the wire string.
        /// </summary>
        [EnumMember(Value = "-rating")]
        #pragma warning disable CS1591
        Minus_rating,
        #pragma warning restore CS1591
        [EnumMember(Value = "createdDate")]
        CreatedDate,
        [EnumMember(Value = "-createdDate")]
        #pragma warning disable CS1591
        Minus_createdDate,
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
