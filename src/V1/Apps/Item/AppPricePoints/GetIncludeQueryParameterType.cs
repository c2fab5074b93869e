/*
 * Offers two options mapped to "app" and "territory"; App is member 0 and so the default, and
 * Territory is 1.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppPricePoints {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "territory")]
        Territory,
    }
}
