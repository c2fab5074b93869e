/*
 * Four-value enum sent as "FAX", "LANDLINE", "MOBILE" or "TOLLFREE", numbered 0 to 3 in that
 * order; FAX is the default.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppClipAdvancedExperienceUpdateRequest_data_attributes_place_phoneNumber_type
    {
        [EnumMember(Value = "FAX")]
        FAX,
        [EnumMember(Value = "LANDLINE")]
        LANDLINE,
        [EnumMember(Value = "MOBILE")]
        MOBILE,
        [EnumMember(Value = "TOLLFREE")]
        TOLLFREE,
    }
}
