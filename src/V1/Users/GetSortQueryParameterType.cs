/*
 * Holds four sort keys: two field names, each in an ascending and a descending form. Their values
 * are Username 0, Minus_username 1, LastName 2 and Minus_lastName 3.
 */
using System.Runtime.Serialization;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.Users
{
    #pragma warning restore CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetSortQueryParameterType
    {
        [EnumMember(Value = "username")]
        #pragma warning restore CS1591
        Username,
        /// <summary>
        /// A C# identifier cannot contain '-', so the descending form is spelled Minus_username.
        /// The attribute supplies the leading minus, which JSON:API-style sort parameters read as
        /// descending order.
        /// </summary>
        [EnumMember(Value = "-username")]
        #pragma warning restore CS1591
        Minus_username,
        [EnumMember(Value = "lastName")]
        #pragma warning restore CS1591
        LastName,
        [EnumMember(Value = "-lastName")]
        #pragma warning restore CS1591
        Minus_lastName,
    }
}
