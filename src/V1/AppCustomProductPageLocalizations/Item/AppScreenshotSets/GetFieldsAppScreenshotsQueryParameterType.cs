/*
 * Lists the field names that can be requested for app screenshots in this screenshot-set query.
 * Each member's EnumMember value is the exact camel-case string that goes into the query
 * parameter.
 */
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Serialization.Json;
using System.Text.Json;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppScreenshotSets {
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppScreenshotsQueryParameterType {
        /// <summary>
        /// Members take implicit numbers in declaration order, so FileSize is 0. Inserting or
        /// reordering members shifts every later number, while the wire strings stay tied to the
        /// EnumMember values.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "fileSize")]
        FileSize,
        [global::System.Runtime.Serialization.EnumMember(Value = "fileName")]
        FileName,
        [global::System.Runtime.Serialization.EnumMember(Value = "sourceFileChecksum")]
        SourceFileChecksum,
        [global::System.Runtime.Serialization.EnumMember(Value = "imageAsset")]
        ImageAsset,
        [global::System.Runtime.Serialization.EnumMember(Value = "assetToken")]
        AssetToken,
        [global::System.Runtime.Serialization.EnumMember(Value = "assetType")]
        AssetType,
        [global::System.Runtime.Serialization.EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [global::System.Runtime.Serialization.EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
        /// <summary>
        /// As the last of nine members, AppScreenshotSet has the number 8.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appScreenshotSet")]
        AppScreenshotSet,
    }
}
