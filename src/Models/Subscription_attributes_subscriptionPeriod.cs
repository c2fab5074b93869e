using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>The duration of a subscription period in a subscription rate</summary>
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum Subscription_attributes_subscriptionPeriod
    {
        /// <summary>durations for oneWeek</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "ONE_WEEK")]
        ONE_WEEK,
        /// <summary>durations for oneMonth</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "ONE_MONTH")]
        ONE_MONTH,
        /// <summary>durations for twoMonths</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "TWO_MONTHS")]
        TWO_MONTHS,
        /// <summary>durations for threeMonths</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "THREE_MONTHS")]
        THREE_MONTHS,
        /// <summary>durations for sixMonths</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "SIX_MONTHS")]
        SIX_MONTHS,
        /// <summary>durations for oneYear</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "ONE_YEAR")]
        ONE_YEAR,
    }
}
