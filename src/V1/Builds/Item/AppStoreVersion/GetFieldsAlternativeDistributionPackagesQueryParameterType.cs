namespace Apple.AppStoreConnect.Client.V1.Builds.Item.AppStoreVersion {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #nullable enable
    #pragma warning disable CS1591
    public enum GetFieldsAlternativeDistributionPackagesQueryParameterType {
        [System.Runtime.Serialization.EnumMember(Value = "sourceFileChecksum")]
        #pragma warning disable CS1591
        SourceFileChecksum,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "versions")]
        #pragma warning disable CS1591
        Versions,
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
