/*
 * Maps Domain, ReferenceName and CreatedDate to the camelCase strings domain, referenceName and
 * createdDate; Domain, as value 0, is the default.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionDomains.Item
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
