/*
 * Enumerates five field names for scmGitReferences, name through repository, numbered 0 to 4, each
 * serialized as its EnumMember Value such as canonicalName.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.BuildRuns {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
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
