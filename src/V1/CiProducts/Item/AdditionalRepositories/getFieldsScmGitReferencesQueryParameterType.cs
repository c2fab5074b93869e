using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.AdditionalRepositories {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsScmGitReferencesQueryParameterType {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "canonicalName")]
        CanonicalName,
        [EnumMember(Value = "isDeleted")]
        IsDeleted,
        [EnumMember(Value = "kind")]
        Kind,
        [EnumMember(Value = "repository")]
        Repository,
    }
}
