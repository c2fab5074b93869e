using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BetaGroupCreateRequest_data_relationships_builds : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Gets or sets additional data not defined in any schema</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The App Store Connect build (beta build) resources to add to the group.
        /// To add build resources to beta groups, below are the rules that must be followed:
        /// <list type="bullet">
        /// <item>
        /// <description>Build resources must belong to the same app as the beta group.</description>
        /// </item>
        /// <item>
        /// <description>Build resources must be enabled for distribution.</description>
        /// </item>
        /// <item>
        /// <description>External groups require approval prior to being added.The group add attempt will fail if approval hasn't been requested, received, and then approved by the public Beta App Review process.</description>
        /// </item>
        /// <item>
        /// <description>The build resource is still uploading.If Apple's server-side processing is still in--progress, the upload must be complete and then server--side processing must complete; otherwise, the group add attempt will fail.</description>
        /// </item>
        /// </list>
        /// </summary>
        public List<BetaGroupCreateRequest_data_relationships_builds_data>? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaGroupCreateRequest_data_relationships_builds"/> and sets the default values.
        /// </summary>
        public BetaGroupCreateRequest_data_relationships_builds()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaGroupCreateRequest_data_relationships_builds"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaGroupCreateRequest_data_relationships_builds CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaGroupCreateRequest_data_relationships_builds();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaGroupCreateRequest_data_relationships_builds_data>(global::Apple.AppStoreConnect.Client.Models.BetaGroupCreateRequest_data_relationships_builds_data.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaGroupCreateRequest_data_relationships_builds_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
