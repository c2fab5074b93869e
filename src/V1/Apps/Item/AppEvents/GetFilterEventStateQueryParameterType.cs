using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppEvents {
    [GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetFilterEventStateQueryParameterType
    {
        [EnumMember(Value = "DRAFT")]
        DRAFT,
        [EnumMember(Value = "READY_FOR_REVIEW")]
        READY_FOR_REVIEW,
        [EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW,
        [EnumMember(Value = "IN_REVIEW")]
        IN_REVIEW,
        [EnumMember(Value = "REJECTED")]
        REJECTED,
        [EnumMember(Value = "ACCEPTED")]
        ACCEPTED,
        [EnumMember(Value = "APPROVED")]
        APPROVED,
        [EnumMember(Value = "PUBLISHED")]
        PUBLISHED,
        [EnumMember(Value = "PAST")]
        PAST,
        [EnumMember(Value = "ARCHIVED")]
        ARCHIVED,
    }
#pragma warning restore CS1591
}
