namespace Apple.AppStoreConnect.Client.Models
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum CiWorkflowUpdateRequest_data_type
    #pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "ciWorkflows")]
        #pragma warning disable CS1591
        CiWorkflows,
        #pragma warning restore CS1591
    }
}
