/*
 * Single-member enum whose value is written as "ciProducts"; at numeric 0 it is also default(T).
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppCiProductLinkageResponse_data_type
    {
        [EnumMember(Value = "ciProducts")]
        CiProducts,
    }
}
