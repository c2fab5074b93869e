#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperiments {
    /// <summary>
    /// The treatment fields list carries both the experiment and experimentV2 relationships, so the
    /// same treatment record can point to either experiment shape.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionExperimentTreatmentsQueryParameterType {
        [EnumMember(Value = "name")]
        Name = 0,
        [EnumMember(Value = "appIcon")]
        AppIcon = 1,
        [EnumMember(Value = "appIconName")]
        AppIconName = 2,
        [EnumMember(Value = "promotedDate")]
        PromotedDate = 3,
        /// <summary>
        /// The numbering is positional, starting at zero in declaration order; inserting a member
        /// in the middle shifts every later number, which matters to any code that stores or
        /// compares the integer instead of the name.
        /// </summary>
        [EnumMember(Value = "appStoreVersionExperiment")]
        AppStoreVersionExperiment = 4,
        [EnumMember(Value = "appStoreVersionExperimentV2")]
        AppStoreVersionExperimentV2 = 5,
        [EnumMember(Value = "appStoreVersionExperimentTreatmentLocalizations")]
        AppStoreVersionExperimentTreatmentLocalizations = 6,
    }
    /// <summary>
    /// Unlike the V2 type of the same name in the sibling namespace, this list has no platform or
    /// app field and puts state at 2, so the two enums cannot be cast to each other by number.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionExperimentsQueryParameterType {
        [EnumMember(Value = "name")]
        Name = 0,
        [EnumMember(Value = "trafficProportion")]
        TrafficProportion = 1,
        [EnumMember(Value = "state")]
        State = 2,
        [EnumMember(Value = "reviewRequired")]
        ReviewRequired = 3,
        [EnumMember(Value = "startDate")]
        StartDate = 4,
        [EnumMember(Value = "endDate")]
        EndDate = 5,
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion = 6,
        [EnumMember(Value = "appStoreVersionExperimentTreatments")]
        AppStoreVersionExperimentTreatments = 7,
    }
    /// <summary>
    /// This type repeats the app store version fields found in the review detail namespace; each
    /// namespace keeps its own copy, so a value from one must be converted by name, not by cast, to
    /// use the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionsQueryParameterType {
        [EnumMember(Value = "platform")]
        Platform = 0,
        [EnumMember(Value = "versionString")]
        VersionString = 1,
        [EnumMember(Value = "appStoreState")]
        AppStoreState = 2,
        [EnumMember(Value = "appVersionState")]
        AppVersionState = 3,
        [EnumMember(Value = "copyright")]
        Copyright = 4,
        [EnumMember(Value = "reviewType")]
        ReviewType = 5,
        [EnumMember(Value = "releaseType")]
        ReleaseType = 6,
        [EnumMember(Value = "earliestReleaseDate")]
        EarliestReleaseDate = 7,
        [EnumMember(Value = "usesIdfa")]
        UsesIdfa = 8,
        [EnumMember(Value = "downloadable")]
        Downloadable = 9,
        [EnumMember(Value = "createdDate")]
        CreatedDate = 10,
        [EnumMember(Value = "app")]
        App = 11,
        [EnumMember(Value = "appStoreVersionLocalizations")]
        AppStoreVersionLocalizations = 12,
        [EnumMember(Value = "build")]
        Build = 13,
        [EnumMember(Value = "appStoreVersionPhasedRelease")]
        AppStoreVersionPhasedRelease = 14,
        [EnumMember(Value = "gameCenterAppVersion")]
        GameCenterAppVersion = 15,
        [EnumMember(Value = "routingAppCoverage")]
        RoutingAppCoverage = 16,
        [EnumMember(Value = "appStoreReviewDetail")]
        AppStoreReviewDetail = 17,
        [EnumMember(Value = "appStoreVersionSubmission")]
        AppStoreVersionSubmission = 18,
        [EnumMember(Value = "appClipDefaultExperience")]
        AppClipDefaultExperience = 19,
        [EnumMember(Value = "appStoreVersionExperiments")]
        AppStoreVersionExperiments = 20,
        [EnumMember(Value = "appStoreVersionExperimentsV2")]
        AppStoreVersionExperimentsV2 = 21,
        [EnumMember(Value = "customerReviews")]
        CustomerReviews = 22,
        [EnumMember(Value = "alternativeDistributionPackage")]
        AlternativeDistributionPackage = 23,
    }
    /// <summary>
    /// The filter values are upper snake case, unlike the camel case field names, and are sent
    /// exactly as written in the attribute; the member names match them so no rename is hidden.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterStateQueryParameterType {
        [EnumMember(Value = "PREPARE_FOR_SUBMISSION")]
        PREPARE_FOR_SUBMISSION = 0,
        [EnumMember(Value = "READY_FOR_REVIEW")]
        READY_FOR_REVIEW = 1,
        [EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW = 2,
        [EnumMember(Value = "IN_REVIEW")]
        IN_REVIEW = 3,
        /// <summary>
        /// ACCEPTED and APPROVED are separate members with separate wire values and must not be
        /// merged when filtering.
        /// </summary>
        [EnumMember(Value = "ACCEPTED")]
        ACCEPTED = 4,
        [EnumMember(Value = "APPROVED")]
        APPROVED = 5,
        [EnumMember(Value = "REJECTED")]
        REJECTED = 6,
        [EnumMember(Value = "COMPLETED")]
        COMPLETED = 7,
        [EnumMember(Value = "STOPPED")]
        STOPPED = 8,
    }
    /// <summary>
    /// The include list here pairs the parent version with the experiment treatments, mirroring the
    /// relationship names in the experiment fields enum.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion = 0,
        [EnumMember(Value = "appStoreVersionExperimentTreatments")]
        AppStoreVersionExperimentTreatments = 1,
    }
}
#pragma warning restore CS0618
