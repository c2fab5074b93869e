namespace Apple.AppStoreConnect.Client.Models
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum CustomerReviewResponseV1_attributes_state
    #pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "PUBLISHED")]
        #pragma warning disable CS1591
        PUBLISHED,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "PENDING_PUBLISH")]
        #pragma warning disable CS1591
        PENDING_PUBLISH,
        #pragma warning restore CS1591
    }
}
