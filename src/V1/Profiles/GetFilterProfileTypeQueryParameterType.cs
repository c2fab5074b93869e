/*
 * Lists fourteen profile-type filter values whose upper snake case Value strings equal their
 * member names, numbered by position from IOS_APP_DEVELOPMENT 0 to MAC_CATALYST_APP_DIRECT 13.
 * Renaming a member alone leaves the written string as it was, since only the Value is written.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Profiles {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterProfileTypeQueryParameterType {
        [EnumMember(Value = "IOS_APP_DEVELOPMENT")]
        IOS_APP_DEVELOPMENT,
        [EnumMember(Value = "IOS_APP_STORE")]
        IOS_APP_STORE,
        [EnumMember(Value = "IOS_APP_ADHOC")]
        IOS_APP_ADHOC,
        [EnumMember(Value = "IOS_APP_INHOUSE")]
        IOS_APP_INHOUSE,
        [EnumMember(Value = "MAC_APP_DEVELOPMENT")]
        MAC_APP_DEVELOPMENT,
        [EnumMember(Value = "MAC_APP_STORE")]
        MAC_APP_STORE,
        [EnumMember(Value = "MAC_APP_DIRECT")]
        MAC_APP_DIRECT,
        [EnumMember(Value = "TVOS_APP_DEVELOPMENT")]
        TVOS_APP_DEVELOPMENT,
        [EnumMember(Value = "TVOS_APP_STORE")]
        TVOS_APP_STORE,
        [EnumMember(Value = "TVOS_APP_ADHOC")]
        TVOS_APP_ADHOC,
        [EnumMember(Value = "TVOS_APP_INHOUSE")]
        TVOS_APP_INHOUSE,
        /// <summary>
        /// The Mac Catalyst group has development, store and direct values like the MAC_APP_ group,
        /// and neither has an ADHOC or INHOUSE value.
        /// </summary>
        [EnumMember(Value = "MAC_CATALYST_APP_DEVELOPMENT")]
        MAC_CATALYST_APP_DEVELOPMENT,
        [EnumMember(Value = "MAC_CATALYST_APP_STORE")]
        MAC_CATALYST_APP_STORE,
        [EnumMember(Value = "MAC_CATALYST_APP_DIRECT")]
        MAC_CATALYST_APP_DIRECT,
    }
}
