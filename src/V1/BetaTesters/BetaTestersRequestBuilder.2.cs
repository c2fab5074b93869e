#if NET5_0_OR_GREATER
#nullable enable
#pragma warning disable CS0618
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaTesters {
    /// <summary>
    /// List all testers associated with all apps.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "firstName")]
        FirstName,
        [global::System.Runtime.Serialization.EnumMember(Value = "-firstName")]
        Minus_firstName,
        [global::System.Runtime.Serialization.EnumMember(Value = "lastName")]
        LastName,
        [global::System.Runtime.Serialization.EnumMember(Value = "-lastName")]
        Minus_lastName,
        [global::System.Runtime.Serialization.EnumMember(Value = "email")]
        Email,
        [global::System.Runtime.Serialization.EnumMember(Value = "-email")]
        Minus_email,
        [global::System.Runtime.Serialization.EnumMember(Value = "inviteType")]
        InviteType,
        [global::System.Runtime.Serialization.EnumMember(Value = "-inviteType")]
        Minus_inviteType,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "-state")]
        Minus_state,
    }
    /// <summary>
    /// List all testers associated with all apps.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBetaTestersQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "firstName")]
        FirstName,
        [global::System.Runtime.Serialization.EnumMember(Value = "lastName")]
        LastName,
        [global::System.Runtime.Serialization.EnumMember(Value = "email")]
        Email,
        [global::System.Runtime.Serialization.EnumMember(Value = "inviteType")]
        InviteType,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "appDevices")]
        AppDevices,
        [global::System.Runtime.Serialization.EnumMember(Value = "apps")]
        Apps,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaGroups")]
        BetaGroups,
        [global::System.Runtime.Serialization.EnumMember(Value = "builds")]
        Builds,
    }
    /// <summary>
    /// List all testers associated with all apps.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBuildsQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [global::System.Runtime.Serialization.EnumMember(Value = "uploadedDate")]
        UploadedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "expirationDate")]
        ExpirationDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "expired")]
        Expired,
        [global::System.Runtime.Serialization.EnumMember(Value = "minOsVersion")]
        MinOsVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "lsMinimumSystemVersion")]
        LsMinimumSystemVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "computedMinMacOsVersion")]
        ComputedMinMacOsVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "computedMinVisionOsVersion")]
        ComputedMinVisionOsVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "iconAssetToken")]
        IconAssetToken,
        [global::System.Runtime.Serialization.EnumMember(Value = "processingState")]
        ProcessingState,
        [global::System.Runtime.Serialization.EnumMember(Value = "buildAudienceType")]
        BuildAudienceType,
        [global::System.Runtime.Serialization.EnumMember(Value = "usesNonExemptEncryption")]
        UsesNonExemptEncryption,
        [global::System.Runtime.Serialization.EnumMember(Value = "preReleaseVersion")]
        PreReleaseVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "individualTesters")]
        IndividualTesters,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaGroups")]
        BetaGroups,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaBuildLocalizations")]
        BetaBuildLocalizations,
        [global::System.Runtime.Serialization.EnumMember(Value = "appEncryptionDeclaration")]
        AppEncryptionDeclaration,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaAppReviewSubmission")]
        BetaAppReviewSubmission,
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "buildBetaDetail")]
        BuildBetaDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "icons")]
        Icons,
        [global::System.Runtime.Serialization.EnumMember(Value = "buildBundles")]
        BuildBundles,
        [global::System.Runtime.Serialization.EnumMember(Value = "buildUpload")]
        BuildUpload,
        [global::System.Runtime.Serialization.EnumMember(Value = "perfPowerMetrics")]
        PerfPowerMetrics,
        [global::System.Runtime.Serialization.EnumMember(Value = "diagnosticSignatures")]
        DiagnosticSignatures,
    }
    /// <summary>
    /// List all testers associated with all apps.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "apps")]
        Apps,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaGroups")]
        BetaGroups,
        [global::System.Runtime.Serialization.EnumMember(Value = "builds")]
        Builds,
    }
    /// <summary>
    /// List all testers associated with all apps.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterInviteTypeQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "EMAIL")]
        EMAIL,
        [global::System.Runtime.Serialization.EnumMember(Value = "PUBLIC_LINK")]
        PUBLIC_LINK,
    }
}
#nullable restore
#pragma warning restore CS0618
#endif
