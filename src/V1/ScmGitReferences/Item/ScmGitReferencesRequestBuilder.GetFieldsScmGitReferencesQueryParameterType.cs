/*
 * Lists five field tokens for a single SCM git reference, each mapped to its camelCase wire
 * string. The same five names in the same order also appear as separate enum types under the
 * repositories and git-references request paths.
 */
namespace Apple.AppStoreConnect.Client.V1.ScmGitReferences.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsScmGitReferencesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "canonicalName")]
        CanonicalName,
        [global::System.Runtime.Serialization.EnumMember(Value = "isDeleted")]
        IsDeleted,
        [global::System.Runtime.Serialization.EnumMember(Value = "kind")]
        Kind,
        [global::System.Runtime.Serialization.EnumMember(Value = "repository")]
        Repository,
    }
}
