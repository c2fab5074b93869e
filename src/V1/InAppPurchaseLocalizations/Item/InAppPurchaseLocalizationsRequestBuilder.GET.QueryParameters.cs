/*
 * Lists the selectable fields and the single includable relation for one in-app purchase
 * localization, each member bound by EnumMember to its wire text.
 */
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseLocalizations.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseLocalizationsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        [global::System.Runtime.Serialization.EnumMember(Value = "description")]
        Description,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        /// <summary>
        /// The last field names the parent purchase relation, which is also the only member of the
        /// include enum below.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "inAppPurchaseV2")]
        InAppPurchaseV2,
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "inAppPurchaseV2")]
        InAppPurchaseV2,
    }
}
