/*
 * Defines the selectable fields and the single includable relation for fetching one in-app
 * purchase content record, with each member bound to its camelCase wire text.
 */
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseContents.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseContentsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "fileName")]
        FileName,
        [global::System.Runtime.Serialization.EnumMember(Value = "fileSize")]
        FileSize,
        /// <summary>
        /// The wire text is lowercase url while the C# member is Url. The EnumMember value, not the
        /// member name, is the text that goes on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "url")]
        Url,
        [global::System.Runtime.Serialization.EnumMember(Value = "lastModifiedDate")]
        LastModifiedDate,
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
