/*
 * Kiota-generated enum of five tokens, serialized from their EnumMember strings. Members take
 * implicit ordinals 0 through 4 in declaration order, and CS0618 warnings are silenced only inside
 * this file.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.InAppPurchaseLocalizations {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseLocalizationsQueryParameterType
    {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "description")]
        Description,
        [EnumMember(Value = "state")]
        State,
        /// <summary>
        /// Ordinal 4. The same inAppPurchaseV2 token is ordinal 0 in this namespace's
        /// GetIncludeQueryParameterType, so converting between the two enums by integer cast pairs
        /// the wrong members.
        /// </summary>
        [EnumMember(Value = "inAppPurchaseV2")]
        InAppPurchaseV2,
    }
}
#pragma warning restore CS0618
