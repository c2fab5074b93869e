/*
 * Eleven-member enum whose EnumMember Values supply the serialized text; declaration order gives
 * ordinals CfBundleShortVersionString = 0 through BuildUploadFiles = 10, with
 * CfBundleShortVersionString as the default.
 */
namespace Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Builds
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsBuildUploadsQueryParameterType
    {
        /// <summary>
        /// The Value begins with lowercase 'cf' while the identifier starts 'Cf'; matching against
        /// the text must use the Value, since the two differ in case.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "cfBundleShortVersionString")]
        CfBundleShortVersionString,
        [global::System.Runtime.Serialization.EnumMember(Value = "cfBundleVersion")]
        CfBundleVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "createdDate")]
        CreatedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "platform")]
        Platform,
        [global::System.Runtime.Serialization.EnumMember(Value = "uploadedDate")]
        UploadedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "build")]
        Build,
        /// <summary>
        /// AssetFile, AssetDescriptionFile and AssetSpiFile, ordinals 7 to 9, share the 'asset'
        /// prefix in their Values, but each is a separate string.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "assetFile")]
        AssetFile,
        [global::System.Runtime.Serialization.EnumMember(Value = "assetDescriptionFile")]
        AssetDescriptionFile,
        [global::System.Runtime.Serialization.EnumMember(Value = "assetSpiFile")]
        AssetSpiFile,
        [global::System.Runtime.Serialization.EnumMember(Value = "buildUploadFiles")]
        BuildUploadFiles,
    }
}
