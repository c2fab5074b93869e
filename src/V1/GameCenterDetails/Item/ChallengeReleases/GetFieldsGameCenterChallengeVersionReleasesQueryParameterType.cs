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
        public enum GetFieldsGameCenterChallengeVersionReleasesQueryParameterType
        {
            /// <summary>
            /// This is the same single value as the version release type in the Item namespace,
            /// under the same type name but a different namespace.
            /// </summary>
            [EnumMember(Value = "version")]
            Version,
        }
        #pragma warning restore CS1591
}
#pragma warning restore CS0618
