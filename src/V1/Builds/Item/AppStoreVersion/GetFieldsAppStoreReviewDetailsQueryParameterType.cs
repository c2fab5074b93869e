namespace Apple.AppStoreConnect.Client.V1.Builds.Item.AppStoreVersion {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #nullable enable
    #pragma warning disable CS1591
    public enum GetFieldsAppStoreReviewDetailsQueryParameterType {
        [System.Runtime.Serialization.EnumMember(Value = "contactFirstName")]
        #pragma warning disable CS1591
        ContactFirstName,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "contactLastName")]
        #pragma warning disable CS1591
        ContactLastName,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "contactPhone")]
        #pragma warning disable CS1591
        ContactPhone,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "contactEmail")]
        #pragma warning disable CS1591
        ContactEmail,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "demoAccountName")]
        #pragma warning disable CS1591
        DemoAccountName,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "demoAccountPassword")]
        #pragma warning disable CS1591
        DemoAccountPassword,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "demoAccountRequired")]
        #pragma warning disable CS1591
        DemoAccountRequired,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "notes")]
        #pragma warning disable CS1591
        Notes,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appStoreVersion")]
        #pragma warning disable CS1591
        AppStoreVersion,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appStoreReviewAttachments")]
        #pragma warning disable CS1591
        AppStoreReviewAttachments,
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
