/*
 * Lists five git-reference field tokens, from Name at 0 to Repository at 4, matching the other
 * git-reference field enums in names and order. It is still a distinct C# type, so converting
 * needs an explicit cast or a lookup by name.
 */
namespace Apple.AppStoreConnect.Client.V1.ScmRepositories.Item.GitReferences {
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
