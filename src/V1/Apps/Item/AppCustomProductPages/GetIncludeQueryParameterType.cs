namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppCustomProductPages {
    /// <summary>
    /// relationship data to include in the response. relationship URLs are not included when using this parameter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        /// <summary>
        /// Only these two relationships can be embedded for custom product pages.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageVersions")]
        AppCustomProductPageVersions,
    }
}
