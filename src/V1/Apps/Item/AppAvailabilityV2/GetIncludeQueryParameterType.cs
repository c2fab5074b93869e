namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppAvailabilityV2 {
    /// <summary>
    /// relationship data to include in the response. relationship URLs are not included when using this parameter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        /// <summary>
        /// Including this relationship is what makes the territory availability fields apply.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "territoryAvailabilities")]
        TerritoryAvailabilities,
    }
}
