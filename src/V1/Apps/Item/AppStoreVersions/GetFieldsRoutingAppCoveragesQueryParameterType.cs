/*
 * Defines six values, FileSize = 0 through AppStoreVersion = 5, each written on serialization as
 * the camel-case string from its EnumMember attribute rather than as the identifier.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsRoutingAppCoveragesQueryParameterType {
        #pragma warning disable CS1591
        [EnumMember(Value = "fileSize")]
        FileSize,
        [EnumMember(Value = "fileName")]
        FileName,
        [EnumMember(Value = "sourceFileChecksum")]
        SourceFileChecksum,
        [EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
        /// <summary>
        /// AppStoreVersion is last, at 5; appending new members after it keeps the earlier integers
        /// as they are.
        /// </summary>
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
    }
}
