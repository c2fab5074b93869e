#pragma warning disable CS1591

namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum AppEncryptionDeclarationState
    {
        [System.Runtime.Serialization.EnumMember(Value = "CREATED")]
        CREATED,
        [System.Runtime.Serialization.EnumMember(Value = "IN_REVIEW")]
        IN_REVIEW,
        [System.Runtime.Serialization.EnumMember(Value = "APPROVED")]
        APPROVED,
        [System.Runtime.Serialization.EnumMember(Value = "REJECTED")]
        REJECTED,
        [System.Runtime.Serialization.EnumMember(Value = "INVALID")]
        INVALID,
        [System.Runtime.Serialization.EnumMember(Value = "EXPIRED")]
        EXPIRED,
    }
}
#pragma warning restore CS1591
