/*
 * Holds the single include value visibleApps for this namespace, sent as its EnumMember attribute
 * text.
 */
namespace Apple.AppStoreConnect.Client.V1.UserInvitations {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "visibleApps")]
        VisibleApps,
    }
}
#pragma warning restore CS0618
