/*
 * Three members with camelCase EnumMember strings: WhatsNew is 0 and serializes as whatsNew,
 * Locale is 1 as locale, and Build is 2 as build.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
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
