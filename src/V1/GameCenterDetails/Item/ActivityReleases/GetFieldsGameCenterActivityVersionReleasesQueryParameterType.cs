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
        public enum GetFieldsGameCenterActivityVersionReleasesQueryParameterType
        {
            /// <summary>
            /// A single value means this fields filter can only ask for the version of an activity
            /// release.
            /// </summary>
            [EnumMember(Value = "version")]
            Version,
        }
        #pragma warning restore CS1591
}
#pragma warning restore CS0618
