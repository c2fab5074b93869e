namespace Apple.AppStoreConnect.Client.Models
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum CiWorkflow_relationships_macOsVersion_data_type
    #pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "ciMacOsVersions")]
        #pragma warning disable CS1591
        CiMacOsVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum CiWorkflow_relationships_product_data_type
    #pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "ciProducts")]
        #pragma warning disable CS1591
        CiProducts,
        #pragma warning restore CS1591
    }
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
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum CiWorkflow_relationships_xcodeVersion_data_type
    #pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "ciXcodeVersions")]
        #pragma warning disable CS1591
        CiXcodeVersions,
        #pragma warning restore CS1591
    }
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum CiWorkflow_type
    #pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "ciWorkflows")]
        #pragma warning disable CS1591
        CiWorkflows,
        #pragma warning restore CS1591
    }
}
