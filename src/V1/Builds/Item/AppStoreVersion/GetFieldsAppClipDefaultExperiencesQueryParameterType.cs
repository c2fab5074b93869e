namespace Apple.AppStoreConnect.Client.V1.Builds.Item.AppStoreVersion {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #nullable enable
    #pragma warning disable CS1591
    public enum GetFieldsAppClipDefaultExperiencesQueryParameterType {
        [System.Runtime.Serialization.EnumMember(Value = "action")]
        #pragma warning disable CS1591
        Action,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appClip")]
        #pragma warning disable CS1591
        AppClip,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "releaseWithAppStoreVersion")]
        #pragma warning disable CS1591
        ReleaseWithAppStoreVersion,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appClipDefaultExperienceLocalizations")]
        #pragma warning disable CS1591
        AppClipDefaultExperienceLocalizations,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appClipAppStoreReviewDetail")]
        #pragma warning disable CS1591
        AppClipAppStoreReviewDetail,
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
