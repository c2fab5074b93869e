#pragma warning disable CS1591

namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum AppEvent_attributes_badge
    {
        [System.Runtime.Serialization.EnumMember(Value = "LIVE_EVENT")]
        LIVE_EVENT,
        [System.Runtime.Serialization.EnumMember(Value = "PREMIERE")]
        PREMIERE,
        [System.Runtime.Serialization.EnumMember(Value = "CHALLENGE")]
        CHALLENGE,
        [System.Runtime.Serialization.EnumMember(Value = "COMPETITION")]
        COMPETITION,
        [System.Runtime.Serialization.EnumMember(Value = "NEW_SEASON")]
        NEW_SEASON,
        [System.Runtime.Serialization.EnumMember(Value = "MAJOR_UPDATE")]
        MAJOR_UPDATE,
        [System.Runtime.Serialization.EnumMember(Value = "SPECIAL_EVENT")]
        SPECIAL_EVENT,
    }
}
#pragma warning restore CS1591
