using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>The state of the subscription.</summary>
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum Subscription_attributes_state
    {
        /// <summary>Subscriptions that are missing required metadata, such as price or localized information.</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "MISSING_METADATA")]
        MISSING_METADATA,
        /// <summary>Subscriptions that are ready for submission for review.</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "READY_TO_SUBMIT")]
        READY_TO_SUBMIT,
        /// <summary>Subscriptions that are waiting the next available review window.</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW,
        /// <summary>Subscriptions that are currently being reviewed by App Review.</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "IN_REVIEW")]
        IN_REVIEW,
        /// <summary>Subscriptions that the developer must reply to the App Review team in App Store Connect, or in Resolution Center.</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "DEVELOPER_ACTION_NEEDED")]
        DEVELOPER_ACTION_NEEDED,
        /// <summary>Subscriptions that are approved from a review, but not yet released as new builds. This state is applicable only to subscriptions bundled with a binary.</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "PENDING_BINARY_APPROVAL")]
        PENDING_BINARY_APPROVAL,
        /// <summary>Subscriptions that are approved from a review and are available for sale. Subscriptions that are bundled with binaries will be published on the approved sale date.</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "APPROVED")]
        APPROVED,
        /// <summary>Subscriptions that the developer has removed from sale.</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "DEVELOPER_REMOVED_FROM_SALE")]
        DEVELOPER_REMOVED_FROM_SALE,
        /// <summary>Subscriptions that were removed from sale by Apple.</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "REMOVED_FROM_SALE")]
        REMOVED_FROM_SALE,
        /// <summary>Subscriptions that were rejected.</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "REJECTED")]
        REJECTED,
    }
}
