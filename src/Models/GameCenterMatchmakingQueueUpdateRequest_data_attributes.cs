using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // The queue attributes that can be changed; only the list of classic matchmaking bundle IDs is
    // defined.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterMatchmakingQueueUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Gets or sets additional data not defined elsewhere, provided by a server.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The classicMatchmakingBundleIds property</summary>
        public List<string>? ClassicMatchmakingBundleIds { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingQueueUpdateRequest_data_attributes() {
            // ClassicMatchmakingBundleIds stays null unless it is set or parsed, which is
            // different from an empty list.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only guards against null; every call returns a plain new instance.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"classicMatchmakingBundleIds", n => { ClassicMatchmakingBundleIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Null and an empty list reach the writer as two different values, so clearing the IDs
            // and leaving them unset are not the same request.
            writer.WriteCollectionOfPrimitiveValues<string>("classicMatchmakingBundleIds", ClassicMatchmakingBundleIds);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
