namespace Apple.AppStoreConnect.Client.Models
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum CiWorkflow_relationships_repository_data_type
    #pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "scmRepositories")]
        #pragma warning disable CS1591
        ScmRepositories,
        #pragma warning restore CS1591
    }
}
