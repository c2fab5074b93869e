/*
 * Lists the two accepted product-type filter values, each serialized as its identical upper-case
 * EnumMember string.
 */
namespace Apple.AppStoreConnect.Client.V1.CiProducts
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFilterProductTypeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "APP")]
        APP,
        [global::System.Runtime.Serialization.EnumMember(Value = "FRAMEWORK")]
        FRAMEWORK,
    }
}
