/*
 * Eight members whose EnumMember Values repeat each upper snake case identifier exactly, so
 * ToString() and the attribute give the same text.
 */
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPages.Item.AppCustomProductPageVersions {
    /// <summary>
    /// An enumeration.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterStateQueryParameterType {
        /// <summary>
        /// Declaration order sets the integers, from PREPARE_FOR_SUBMISSION at 0 to REJECTED at 7.
        /// This is only a listing order; nothing in this type enforces any sequence between the
        /// states.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "PREPARE_FOR_SUBMISSION")]
        PREPARE_FOR_SUBMISSION,
        [global::System.Runtime.Serialization.EnumMember(Value = "READY_FOR_REVIEW")]
        READY_FOR_REVIEW,
        [global::System.Runtime.Serialization.EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW,
        [global::System.Runtime.Serialization.EnumMember(Value = "IN_REVIEW")]
        IN_REVIEW,
        [global::System.Runtime.Serialization.EnumMember(Value = "ACCEPTED")]
        ACCEPTED,
        [global::System.Runtime.Serialization.EnumMember(Value = "APPROVED")]
        APPROVED,
        [global::System.Runtime.Serialization.EnumMember(Value = "REPLACED_WITH_NEW_VERSION")]
        REPLACED_WITH_NEW_VERSION,
        [global::System.Runtime.Serialization.EnumMember(Value = "REJECTED")]
        REJECTED,
    }
}
