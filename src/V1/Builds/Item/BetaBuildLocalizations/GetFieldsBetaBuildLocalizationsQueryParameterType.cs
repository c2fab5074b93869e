using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item.BetaBuildLocalizations {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsBetaBuildLocalizationsQueryParameterType {
        [EnumMember(Value = "whatsNew")]
        #pragma warning disable CS1591
        WhatsNew,
        #pragma warning restore CS1591
        [EnumMember(Value = "locale")]
        #pragma warning disable CS1591
        Locale,
        #pragma warning restore CS1591
        [EnumMember(Value = "build")]
        #pragma warning disable CS1591
        Build,
        #pragma warning restore CS1591
    }
}
