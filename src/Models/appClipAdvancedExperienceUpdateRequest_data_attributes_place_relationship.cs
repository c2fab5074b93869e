/*
 * Three-value enum serialized as "OWNER", "AUTHORIZED" or "OTHER" with integers 0, 1 and 2, making
 * OWNER the default.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppClipAdvancedExperienceUpdateRequest_data_attributes_place_relationship
    {
        [EnumMember(Value = "OWNER")]
        OWNER,
        [EnumMember(Value = "AUTHORIZED")]
        AUTHORIZED,
        [EnumMember(Value = "OTHER")]
        OTHER,
    }
}
