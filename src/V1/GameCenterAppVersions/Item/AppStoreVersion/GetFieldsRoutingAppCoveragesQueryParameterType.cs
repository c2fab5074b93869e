/*
 * Offers six choices whose serialized form is the EnumMember Value string, not the C# member name.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.AppStoreVersion
{
    /// <summary>
    /// Integers run 0 to 5 in declaration order, from FileSize at 0 to AppStoreVersion at 5. Adding
    /// a member anywhere but at the end renumbers every member after it.
    /// </summary>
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
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
    }
}
