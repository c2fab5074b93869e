/*
 * Single member Apps, written as the lower-case string apps by serializers that honour its
 * EnumMember Value.
 */
using System.Runtime.Serialization;
using global::Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum Webhook_relationships_app_data_type
    {
        [EnumMember(Value = "apps")]
        Apps,
    }
}
