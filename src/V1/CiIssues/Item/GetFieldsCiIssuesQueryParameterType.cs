namespace Apple.AppStoreConnect.Client.V1.CiIssues.Item
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetFieldsCiIssuesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "issueType")]
        IssueType,
        [global::System.Runtime.Serialization.EnumMember(Value = "message")]
        Message,
        [global::System.Runtime.Serialization.EnumMember(Value = "fileSource")]
        FileSource,
        [global::System.Runtime.Serialization.EnumMember(Value = "category")]
        Category,
    }
#pragma warning restore CS1591
}
