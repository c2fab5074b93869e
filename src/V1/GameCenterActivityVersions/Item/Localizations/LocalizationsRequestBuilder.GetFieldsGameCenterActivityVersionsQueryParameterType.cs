/*
 * Lists the version values for one query parameter of the GameCenterActivityVersions item
 * localizations request, and its seven strings match the versions enum of the parent item
 * namespace.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.Localizations {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterActivityVersionsQueryParameterType
    {
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "fallbackUrl")]
        FallbackUrl,
        [EnumMember(Value = "activity")]
        Activity,
        [EnumMember(Value = "localizations")]
        Localizations,
        [EnumMember(Value = "defaultImage")]
        DefaultImage,
        /// <summary>
        /// Releases is 6, and adding a member above it raises that number.
        /// </summary>
        [EnumMember(Value = "releases")]
        Releases,
    }
}
#pragma warning restore CS0618
