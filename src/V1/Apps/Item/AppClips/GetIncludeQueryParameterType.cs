namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppClips {
    /// <summary>
    /// relationship data to include in the response. relationship URLs are not included when using this parameter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        /// <summary>
        /// Only these two relationships can be embedded for app clips, and the fields types above
        /// shape them.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "appClipDefaultExperiences")]
        AppClipDefaultExperiences,
    }
}
