/*
 * Maps three constants to enabled, compatibilityVersions and appStoreVersion via EnumMember
 * attributes, and suppresses CS0618 warnings here.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterDetails {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAppVersionsQueryParameterType
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Enabled is ordinal 0 and thus the default value, and AppStoreVersion is 2.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "enabled")]
        Enabled,
        [global::System.Runtime.Serialization.EnumMember(Value = "compatibilityVersions")]
        CompatibilityVersions,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
    }
}
#pragma warning restore CS0618
