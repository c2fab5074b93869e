/*
 * Nine-member enum, Name = 0 through BuildRuns = 8, each serialized as its camelCase EnumMember
 * Value; Name is the type's default.
 */
namespace Apple.AppStoreConnect.Client.V1.CiProducts
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsCiProductsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "createdDate")]
        CreatedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "productType")]
        ProductType,
        /// <summary>
        /// Values 'app' (ordinal 3) and 'bundleId' (ordinal 4) repeat strings found in other enums
        /// of this set, but as members of this type they are unrelated to those enums' members.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "bundleId")]
        BundleId,
        [global::System.Runtime.Serialization.EnumMember(Value = "workflows")]
        Workflows,
        [global::System.Runtime.Serialization.EnumMember(Value = "primaryRepositories")]
        PrimaryRepositories,
        [global::System.Runtime.Serialization.EnumMember(Value = "additionalRepositories")]
        AdditionalRepositories,
        [global::System.Runtime.Serialization.EnumMember(Value = "buildRuns")]
        BuildRuns,
    }
}
