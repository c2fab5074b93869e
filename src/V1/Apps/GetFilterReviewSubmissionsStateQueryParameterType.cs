#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps
{
    /// <summary>
    /// READY_FOR_REVIEW, WAITING_FOR_REVIEW, IN_REVIEW, UNRESOLVED_ISSUES, CANCELING, COMPLETING, COMPLETE
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterReviewSubmissionsStateQueryParameterType
    {
        /// <summary>Option 0</summary>
        [EnumMember(Value = "READY_FOR_REVIEW")]
        READY_FOR_REVIEW,
        /// <summary>Option 1</summary>
        [EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW,
        /// <summary>Option 2</summary>
        [EnumMember(Value = "IN_REVIEW")]
        IN_REVIEW,
        /// <summary>Option 3</summary>
        [EnumMember(Value = "UNRESOLVED_ISSUES")]
        UNRESOLVED_ISSUES,
        /// <summary>Option 4</summary>
        [EnumMember(Value = "CANCELING")]
        CANCELING,
        /// <summary>Option 5</summary>
        [EnumMember(Value = "COMPLETING")]
        COMPLETING,
        /// <summary>Option 6</summary>
        [EnumMember(Value = "COMPLETE")]
        COMPLETE,
    }
}
#pragma warning restore CS0618
