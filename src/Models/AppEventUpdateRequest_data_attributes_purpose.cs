#pragma warning disable CS1591

namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum AppEventUpdateRequest_data_attributes_purpose
    {
        [System.Runtime.Serialization.EnumMember(Value = "APPROPRIATE_FOR_ALL_USERS")]
        APPROPRIATE_FOR_ALL_USERS,
        [System.Runtime.Serialization.EnumMember(Value = "ATTRACT_NEW_USERS")]
        ATTRACT_NEW_USERS,
        [System.Runtime.Serialization.EnumMember(Value = "KEEP_ACTIVE_USERS_INFORMED")]
        KEEP_ACTIVE_USERS_INFORMED,
        [System.Runtime.Serialization.EnumMember(Value = "BRING_BACK_LAPSED_USERS")]
        BRING_BACK_LAPSED_USERS,
    }
}
#pragma warning restore CS1591
