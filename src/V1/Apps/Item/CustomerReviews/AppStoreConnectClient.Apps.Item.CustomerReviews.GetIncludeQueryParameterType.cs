/*
 * Holds the single value "response" for an include query parameter; Response is 0 and so is also
 * the default.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.CustomerReviews
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "response")]
        Response,
    }
}
#pragma warning restore CS0618
