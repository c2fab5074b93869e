#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BuildBetaDetails.Item.Build
{
    /// <summary>
    /// The fields to return for included related types.
    /// </summary>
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
}
#pragma warning restore CS0618
