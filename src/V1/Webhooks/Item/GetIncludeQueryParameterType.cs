/*
 * Single-member enum whose only value, App (0), is written as "app". That value is also the
 * default of the type.
 */
using System.Runtime.Serialization;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.Webhooks.Item
{
    #pragma warning restore CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "app")]
        #pragma warning restore CS1591
        App,
    }
}
