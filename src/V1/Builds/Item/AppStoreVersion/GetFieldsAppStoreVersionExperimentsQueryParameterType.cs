namespace Apple.AppStoreConnect.Client.V1.Builds.Item.AppStoreVersion {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #nullable enable
    #pragma warning disable CS1591
    public enum GetFieldsAppStoreVersionExperimentsQueryParameterType {
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        #pragma warning disable CS1591
        Name,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "trafficProportion")]
        #pragma warning disable CS1591
        TrafficProportion,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "state")]
        #pragma warning disable CS1591
        State,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "reviewRequired")]
        #pragma warning disable CS1591
        ReviewRequired,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "startDate")]
        #pragma warning disable CS1591
        StartDate,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "endDate")]
        #pragma warning disable CS1591
        EndDate,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appStoreVersion")]
        #pragma warning disable CS1591
        AppStoreVersion,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperimentTreatments")]
        #pragma warning disable CS1591
        AppStoreVersionExperimentTreatments,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "platform")]
        #pragma warning disable CS1591
        Platform,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "app")]
        #pragma warning disable CS1591
        App,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "latestControlVersion")]
        #pragma warning disable CS1591
        LatestControlVersion,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "controlVersions")]
        #pragma warning disable CS1591
        ControlVersions,
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
