/*
 * Lists the fields of an activity-version resource that the ActivityReleasesRequestBuilder can
 * request. Each member carries, in its EnumMember attribute, the exact string sent to the server.
 */
#pragma warning disable CS0618
using System;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Http.HttpClientLibrary;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System.Runtime.Serialization;
using Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.ActivityReleases {
    #pragma warning disable CS1591
        /// <summary>Dependent type of <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.ActivityReleases.ActivityReleasesRequestBuilder"/></summary>
        /// <remarks>
        /// The type of resource the query is looking to match against the request instructions.
        /// </remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public enum GetFieldsGameCenterActivityVersionsQueryParameterType
        {
            /// <summary>
            /// Version is 0 by position. The one-member release-fields enum in this namespace also
            /// has a Version member, but it is a different type, so the two do not convert without
            /// a cast.
            /// </summary>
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
            /// Releases is 6, the last of the seven values here.
            /// </summary>
            [EnumMember(Value = "releases")]
            Releases,
        }
        #pragma warning restore CS1591
}
#pragma warning restore CS0618
