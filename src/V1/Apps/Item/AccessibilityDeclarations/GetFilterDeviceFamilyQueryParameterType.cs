/*
 * Maps six device-family filter choices to strings; each Value matches its member name exactly,
 * uppercase with underscores.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AccessibilityDeclarations {
    /// <summary>
    /// filter by attribute(s)
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterDeviceFamilyQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "IPHONE")]
        IPHONE,
        [global::System.Runtime.Serialization.EnumMember(Value = "IPAD")]
        IPAD,
        [global::System.Runtime.Serialization.EnumMember(Value = "APPLE_TV")]
        APPLE_TV,
        [global::System.Runtime.Serialization.EnumMember(Value = "APPLE_WATCH")]
        APPLE_WATCH,
        [global::System.Runtime.Serialization.EnumMember(Value = "MAC")]
        MAC,
        /// <summary>
        /// VISION holds 5, while an unassigned variable of this type holds IPHONE at 0.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "VISION")]
        VISION,
    }
}
