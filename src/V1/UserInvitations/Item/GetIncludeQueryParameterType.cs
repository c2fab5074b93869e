/*
 * Holds the single include value visibleApps, a separate type from the identically named include
 * enum of the parent namespace.
 */
namespace Apple.AppStoreConnect.Client.V1.UserInvitations.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "visibleApps")]
        VisibleApps,
    }
}
#pragma warning restore CS0618
