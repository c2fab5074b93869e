namespace Apple.AppStoreConnect.Client.V1.Builds.Item.AppStoreVersion {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #nullable enable
    #pragma warning disable CS1591
    public enum GetFieldsAppStoreVersionLocalizationsQueryParameterType {
        [System.Runtime.Serialization.EnumMember(Value = "description")]
        #pragma warning disable CS1591
        Description,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "locale")]
        #pragma warning disable CS1591
        Locale,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "keywords")]
        #pragma warning disable CS1591
        Keywords,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "marketingUrl")]
        #pragma warning disable CS1591
        MarketingUrl,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "promotionalText")]
        #pragma warning disable CS1591
        PromotionalText,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "supportUrl")]
        #pragma warning disable CS1591
        SupportUrl,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "whatsNew")]
        #pragma warning disable CS1591
        WhatsNew,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appStoreVersion")]
        #pragma warning disable CS1591
        AppStoreVersion,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appScreenshotSets")]
        #pragma warning disable CS1591
        AppScreenshotSets,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appPreviewSets")]
        #pragma warning disable CS1591
        AppPreviewSets,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "searchKeywords")]
        #pragma warning disable CS1591
        SearchKeywords,
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
