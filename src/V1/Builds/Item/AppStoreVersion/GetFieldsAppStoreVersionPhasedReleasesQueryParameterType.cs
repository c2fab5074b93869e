namespace Apple.AppStoreConnect.Client.V1.Builds.Item.AppStoreVersion {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #nullable enable
    #pragma warning disable CS1591
    public enum GetFieldsAppStoreVersionPhasedReleasesQueryParameterType {
        [System.Runtime.Serialization.EnumMember(Value = "phasedReleaseState")]
        #pragma warning disable CS1591
        PhasedReleaseState,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "startDate")]
        #pragma warning disable CS1591
        StartDate,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "totalPauseDuration")]
        #pragma warning disable CS1591
        TotalPauseDuration,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "currentDayNumber")]
        #pragma warning disable CS1591
        CurrentDayNumber,
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
