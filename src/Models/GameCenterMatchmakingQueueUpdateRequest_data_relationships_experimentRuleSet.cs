using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Wrapper that holds the linkage data for the experiment rule set relationship.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterMatchmakingQueueUpdateRequest_data_relationships_experimentRuleSet : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Gets or sets additional data not defined elsewhere, provided by a server.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
#nullable enable
        public global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_relationships_experimentRuleSet_data? Data { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_relationships_experimentRuleSet"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingQueueUpdateRequest_data_relationships_experimentRuleSet() {
            // Data stays null until it is set; only AdditionalData is created here.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_relationships_experimentRuleSet"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_relationships_experimentRuleSet CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only guards against null; every call returns a plain new instance.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_relationships_experimentRuleSet();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The nested object under "data" is parsed by its own type's factory.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_relationships_experimentRuleSet_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_relationships_experimentRuleSet_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Data is passed to the writer unchanged, as with the other optional fields.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_relationships_experimentRuleSet_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
