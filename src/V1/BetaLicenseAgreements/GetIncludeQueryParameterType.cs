namespace Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
    }
    #pragma warning restore CS0618
}
