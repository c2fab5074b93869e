namespace Apple.AppStoreConnect.Client.Models
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum ExternalBetaState
    #pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "PROCESSING")]
        #pragma warning disable CS1591
        PROCESSING,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "PROCESSING_EXCEPTION")]
        #pragma warning disable CS1591
        PROCESSING_EXCEPTION,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "MISSING_EXPORT_COMPLIANCE")]
        #pragma warning disable CS1591
        MISSING_EXPORT_COMPLIANCE,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "READY_FOR_BETA_TESTING")]
        #pragma warning disable CS1591
        READY_FOR_BETA_TESTING,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "IN_BETA_TESTING")]
        #pragma warning disable CS1591
        IN_BETA_TESTING,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "EXPIRED")]
        #pragma warning disable CS1591
        EXPIRED,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "READY_FOR_BETA_SUBMISSION")]
        #pragma warning disable CS1591
        READY_FOR_BETA_SUBMISSION,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "IN_EXPORT_COMPLIANCE_REVIEW")]
        #pragma warning disable CS1591
        IN_EXPORT_COMPLIANCE_REVIEW,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "WAITING_FOR_BETA_REVIEW")]
        #pragma warning disable CS1591
        WAITING_FOR_BETA_REVIEW,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "IN_BETA_REVIEW")]
        #pragma warning disable CS1591
        IN_BETA_REVIEW,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "BETA_REJECTED")]
        #pragma warning disable CS1591
        BETA_REJECTED,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "BETA_APPROVED")]
        #pragma warning disable CS1591
        BETA_APPROVED,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "NOT_APPLICABLE")]
        #pragma warning disable CS1591
        NOT_APPLICABLE,
        #pragma warning restore CS1591
    }
}
