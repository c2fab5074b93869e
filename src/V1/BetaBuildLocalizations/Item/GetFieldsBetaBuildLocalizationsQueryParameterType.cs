/*
 * Mirrors the parent namespace's three-member enum of this name: WhatsNew, Locale and Build, with
 * values 0 to 2 and camelCase wire strings.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations.Item {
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
