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
        /// Relationship data to include in the response. Paths apply to relationships and related resources.
        ///Related resources cannot be explicitly included unless the directly preceeding path is also present:
        ///Valid: ?include=relationship
        ///Invalid: ?include=relationship.
        ///Paths are limited to 4 resource types with a maxiumum of 3 dot-separated keys per type
        ///Example: ?include=relationship.relationship-field.relationship-field
        /// </remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public enum GetIncludeQueryParameterType
        {
            /// <summary>
            /// An activity release can embed only its version. This type has no other include
            /// value.
            /// </summary>
            [EnumMember(Value = "version")]
            Version,
        }
        #pragma warning restore CS1591
}
#pragma warning restore CS0618
