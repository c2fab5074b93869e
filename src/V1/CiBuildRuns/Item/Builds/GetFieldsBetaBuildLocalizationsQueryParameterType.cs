using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Builds {
    #pragma warning disable CS1591
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBetaBuildLocalizationsQueryParameterType
    {
        [EnumMember(Value = "whatsNew")]
        WhatsNew,
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "build")]
        Build,
    }
    #pragma warning restore CS1591
}
