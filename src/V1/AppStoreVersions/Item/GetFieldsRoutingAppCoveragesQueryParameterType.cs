/*
 * Enumerates the six field names that can be selected for routing app coverages. Members take the
 * implicit values 0 to 5 in declaration order, while serialization uses the camelCase EnumMember
 * string.
 */
#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsRoutingAppCoveragesQueryParameterType
    {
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
        /// Appending new members after this one keeps the existing integer values 0 to 5 unchanged.
        /// </summary>
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
    }
}
