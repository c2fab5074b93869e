/*
 * Lists the selectable fields and the one includable relation for reading a single in-app
 * purchase. Each member is mapped by EnumMember to its camelCase wire text.
 */
namespace Apple.AppStoreConnect.Client.V1.InAppPurchases.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchasesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [global::System.Runtime.Serialization.EnumMember(Value = "productId")]
        ProductId,
        [global::System.Runtime.Serialization.EnumMember(Value = "inAppPurchaseType")]
        InAppPurchaseType,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "apps")]
        Apps,
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        /// <summary>
        /// The only include is apps, which also appears as the last fields member.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "apps")]
        Apps,
    }
}
