/*
 * Repeats the git-reference field tokens, name through repository at 0 to 4, as a type of its own
 * in this namespace. Values of the identically named enum elsewhere need an explicit conversion,
 * by name or by the matching integer.
 */
namespace Apple.AppStoreConnect.Client.V1.ScmProviders.Item.Repositories {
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
