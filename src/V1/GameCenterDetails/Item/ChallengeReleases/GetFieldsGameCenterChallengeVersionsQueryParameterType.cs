/*
 * Lists the fields of a challenge-version resource that the ChallengeReleasesRequestBuilder can
 * request. Each EnumMember string is the exact text sent to the server in place of the member
 * name.
 */
#pragma warning disable CS0618
using System;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Http.HttpClientLibrary;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System.Runtime.Serialization;
using Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.ChallengeReleases {
    #pragma warning disable CS1591
        /// <summary>Dependent type of <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.ChallengeReleases.ChallengeReleasesRequestBuilder"/></summary>
        /// <remarks>
        /// The type of resource the query is looking to match against the request instructions.
        /// </remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public enum GetFieldsGameCenterChallengeVersionsQueryParameterType
        {
            /// <summary>
            /// Version is 0, and numbering runs in declaration order to DefaultImage at 5.
            /// </summary>
            [EnumMember(Value = "version")]
            Version,
            [EnumMember(Value = "state")]
            State,
            [EnumMember(Value = "challenge")]
            Challenge,
            [EnumMember(Value = "localizations")]
            Localizations,
            /// <summary>
            /// Releases is 4 here but 6 in the activity-version list, so numbers are not comparable
            /// across these enums even when the names match; only the strings line up.
            /// </summary>
            [EnumMember(Value = "releases")]
            Releases,
            [EnumMember(Value = "defaultImage")]
            DefaultImage,
        }
        #pragma warning restore CS1591
}
#pragma warning restore CS0618
