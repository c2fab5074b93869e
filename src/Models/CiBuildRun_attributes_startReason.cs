/*
 * Lists the reasons a CI build run can start, used for the startReason field of
 * CiBuildRun_attributes. Each member's EnumMember value is the exact string exchanged in JSON, so
 * that string, not the member name, is what has to match.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Build start reason.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum CiBuildRun_attributes_startReason
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Members have no explicit numbers, so each takes its position as its integer value, and
        /// inserting a member above another shifts every later value.
        /// </summary>
        [EnumMember(Value = "MANUAL")]
        #pragma warning disable CS1591
        MANUAL,
        #pragma warning restore CS1591
        [EnumMember(Value = "MANUAL_REBUILD")]
        #pragma warning disable CS1591
        MANUAL_REBUILD,
        #pragma warning restore CS1591
        [EnumMember(Value = "TAG")]
        #pragma warning disable CS1591
        TAG,
        #pragma warning restore CS1591
        /// <summary>
        /// ON_SCHEDULE and SCHEDULE are separate members, so a switch or comparison that handles
        /// one does not cover the other.
        /// </summary>
        [EnumMember(Value = "ON_SCHEDULE")]
        #pragma warning disable CS1591
        ON_SCHEDULE,
        #pragma warning restore CS1591
        /// <summary>
        /// PULL_REQUEST is distinct from PULL_REQUEST_OPEN and PULL_REQUEST_UPDATE further down, so
        /// checks for pull-request starts must list each one they mean to include.
        /// </summary>
        [EnumMember(Value = "PULL_REQUEST")]
        #pragma warning disable CS1591
        PULL_REQUEST,
        #pragma warning restore CS1591
        [EnumMember(Value = "WEBHOOK")]
        #pragma warning disable CS1591
        WEBHOOK,
        #pragma warning restore CS1591
        /// <summary>
        /// BRANCH_CHANGE and GIT_REF_CHANGE are separate members with separate wire strings.
        /// </summary>
        [EnumMember(Value = "BRANCH_CHANGE")]
        #pragma warning disable CS1591
        BRANCH_CHANGE,
        #pragma warning restore CS1591
        /// <summary>
        /// A run started because a git ref changed.
        /// </summary>
        [EnumMember(Value = "GIT_REF_CHANGE")]
        #pragma warning disable CS1591
        GIT_REF_CHANGE,
        #pragma warning restore CS1591
        /// <summary>
        /// A run started because a pull request was opened.
        /// </summary>
        [EnumMember(Value = "PULL_REQUEST_OPEN")]
        #pragma warning disable CS1591
        PULL_REQUEST_OPEN,
        #pragma warning restore CS1591
        /// <summary>
        /// A run started because a pull request was updated.
        /// </summary>
        [EnumMember(Value = "PULL_REQUEST_UPDATE")]
        #pragma warning disable CS1591
        PULL_REQUEST_UPDATE,
        #pragma warning restore CS1591
        /// <summary>
        /// A run started by a schedule.
        /// </summary>
        [EnumMember(Value = "SCHEDULE")]
        #pragma warning disable CS1591
        SCHEDULE,
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
