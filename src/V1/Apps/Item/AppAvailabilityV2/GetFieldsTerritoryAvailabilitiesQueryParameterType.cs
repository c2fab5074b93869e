/*
 * Maps six territory-availability fields to camelCase strings numbered 0 to 5 in declaration
 * order.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppAvailabilityV2 {
    /// <summary>
    /// fields
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsTerritoryAvailabilitiesQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "available")]
        Available,
        [global::System.Runtime.Serialization.EnumMember(Value = "releaseDate")]
        ReleaseDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "preOrderEnabled")]
        PreOrderEnabled,
        [global::System.Runtime.Serialization.EnumMember(Value = "preOrderPublishDate")]
        PreOrderPublishDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "contentStatuses")]
        ContentStatuses,
        /// <summary>
        /// Territory is 5; because the enum is not Flags, several fields need several values, since
        /// Available (0) | ReleaseDate (1) yields 1, which drops Available.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "territory")]
        Territory,
    }
}
