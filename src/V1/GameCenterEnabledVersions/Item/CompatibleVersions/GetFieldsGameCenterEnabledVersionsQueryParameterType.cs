/*
 * Names the enabled-version fields a request may pick, from Platform at 0, the default, to App at
 * 4.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.Item.CompatibleVersions
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterEnabledVersionsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "platform")]
        Platform,
        [global::System.Runtime.Serialization.EnumMember(Value = "versionString")]
        VersionString,
        [global::System.Runtime.Serialization.EnumMember(Value = "iconAsset")]
        IconAsset,
        /// <summary>
        /// The last two strings, compatibleVersions and app, are also the full member list of the
        /// include enum in this namespace, in the same order, though numbered 3 and 4 here and 0
        /// and 1 there.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "compatibleVersions")]
        CompatibleVersions,
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
    }
}
