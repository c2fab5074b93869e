/*
 * Maps the seven field tokens for Game Center activity versions to their camelCase wire strings
 * through EnumMember. By declaration order, Version is 0 and Releases is 6.
 */
namespace Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items {
    using System;
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterActivityVersionsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        /// <summary>
        /// FallbackUrl becomes fallbackUrl, and this Value string, not the member spelling, is the
        /// token a serializer honouring EnumMember writes out.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "fallbackUrl")]
        FallbackUrl,
        [global::System.Runtime.Serialization.EnumMember(Value = "activity")]
        Activity,
        [global::System.Runtime.Serialization.EnumMember(Value = "localizations")]
        Localizations,
        [global::System.Runtime.Serialization.EnumMember(Value = "defaultImage")]
        DefaultImage,
        [global::System.Runtime.Serialization.EnumMember(Value = "releases")]
        Releases,
    }
}
