/*
 * Maps three state filter choices to identical uppercase strings; DRAFT is 0 and the default, so
 * an unassigned field of this type reads as DRAFT.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AccessibilityDeclarations {
    /// <summary>
    /// filter by attribute(s)
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterStateQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "DRAFT")]
        DRAFT,
        [global::System.Runtime.Serialization.EnumMember(Value = "PUBLISHED")]
        PUBLISHED,
        [global::System.Runtime.Serialization.EnumMember(Value = "REPLACED")]
        REPLACED,
    }
}
