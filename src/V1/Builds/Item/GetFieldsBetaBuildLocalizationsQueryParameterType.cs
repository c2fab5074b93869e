/*
 * Three beta build localization fields bound by EnumMember to lowercase or camelCase strings,
 * valued WhatsNew 0, Locale 1 and Build 2, so WhatsNew is the default.
 */
using global::System.CodeDom.Compiler;
using global::System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBetaBuildLocalizationsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "whatsNew")]
        WhatsNew,
        [global::System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        [global::System.Runtime.Serialization.EnumMember(Value = "build")]
        Build,
    }
}
