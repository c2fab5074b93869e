namespace Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBetaLicenseAgreementsQueryParameterType {
        [System.Runtime.Serialization.EnumMember(Value = "agreementText")]
        AgreementText,
        [System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
    }
}
