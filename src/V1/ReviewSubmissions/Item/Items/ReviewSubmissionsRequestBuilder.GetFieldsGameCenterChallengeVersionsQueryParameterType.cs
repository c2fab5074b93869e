/*
 * Maps six field tokens for Game Center challenge versions to camelCase wire strings. Shared names
 * do not share numbers with the activity-version enum: Localizations is 3 here but 4 there, so
 * converting between them by integer cast picks the wrong member.
 */
namespace Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items {
    using System;
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterChallengeVersionsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "challenge")]
        Challenge,
        [global::System.Runtime.Serialization.EnumMember(Value = "localizations")]
        Localizations,
        [global::System.Runtime.Serialization.EnumMember(Value = "releases")]
        Releases,
        [global::System.Runtime.Serialization.EnumMember(Value = "defaultImage")]
        DefaultImage,
    }
}
