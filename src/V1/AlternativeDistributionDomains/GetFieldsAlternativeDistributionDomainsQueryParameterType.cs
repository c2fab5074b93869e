/*
 * Three field strings, domain, referenceName and createdDate, bound to Pascal-case members;
 * ReferenceName serializes as referenceName through its EnumMember Value.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionDomains
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAlternativeDistributionDomainsQueryParameterType
    {
        [EnumMember(Value = "domain")]
        Domain,
        [EnumMember(Value = "referenceName")]
        ReferenceName,
        [EnumMember(Value = "createdDate")]
        CreatedDate,
    }
}
