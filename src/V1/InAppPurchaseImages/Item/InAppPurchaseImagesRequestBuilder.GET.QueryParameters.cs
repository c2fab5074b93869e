/*
 * Lists the fields and the includable relation for reading one in-app purchase image. Each C#
 * member is mapped by EnumMember to the text placed in the query string.
 */
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseImages.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseImagesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "fileSize")]
        FileSize,
        [global::System.Runtime.Serialization.EnumMember(Value = "fileName")]
        FileName,
        [global::System.Runtime.Serialization.EnumMember(Value = "sourceFileChecksum")]
        SourceFileChecksum,
        [global::System.Runtime.Serialization.EnumMember(Value = "assetToken")]
        AssetToken,
        [global::System.Runtime.Serialization.EnumMember(Value = "imageAsset")]
        ImageAsset,
        [global::System.Runtime.Serialization.EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        /// <summary>
        /// Unlike the screenshot, content and localization enums, this relation is named
        /// inAppPurchase rather than inAppPurchaseV2. The include enum below uses the same text.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "inAppPurchase")]
        InAppPurchase,
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "inAppPurchase")]
        InAppPurchase,
    }
}
