namespace Apple.AppStoreConnect.Client.Models
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum CiXcodeVersion_type
    #pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "ciXcodeVersions")]
        #pragma warning disable CS1591
        CiXcodeVersions,
        #pragma warning restore CS1591
    }
}
