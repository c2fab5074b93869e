using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Reason why a build stops executing before its scheduled finish date.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum CiBuildRun_attributes_cancelReason
    #pragma warning restore CS1591
    {
        /// <summary>
        /// The EnumMember value is the exact wire string, and it can differ from the C# member
        /// name. Renaming the member is safe; changing this value breaks parsing.
        /// </summary>
        [EnumMember(Value = "CANCELED")]
        #pragma warning disable CS1591
        CANCELED,
        #pragma warning restore CS1591
        /// <summary>
        /// Set when a run stops because a newer build replaced it, not because of a manual cancel.
        /// </summary>
        [EnumMember(Value = "SUPERSEDED_BY_NEWER_BUILD")]
        #pragma warning disable CS1591
        SUPERSEDED_BY_NEWER_BUILD,
        #pragma warning restore CS1591
        /// <summary>
        /// A run stopped because a newer build replaced it.
        /// </summary>
        [EnumMember(Value = "AUTOMATICALLY_BY_NEWER_BUILD")]
        #pragma warning disable CS1591
        AUTOMATICALLY_BY_NEWER_BUILD,
        #pragma warning restore CS1591
        /// <summary>
        /// A run stopped because a user canceled it.
        /// </summary>
        [EnumMember(Value = "MANUALLY_BY_USER")]
        #pragma warning disable CS1591
        MANUALLY_BY_USER,
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
