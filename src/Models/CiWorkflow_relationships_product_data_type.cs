namespace Apple.AppStoreConnect.Client.Models
{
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
}
