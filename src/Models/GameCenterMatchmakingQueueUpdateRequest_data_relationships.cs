using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Links the queue to a rule set and to an experiment rule set; each link is optional and is
    // written only if the caller sets it.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterMatchmakingQueueUpdateRequest_data_relationships : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>The experimentRuleSet property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_relationships_experimentRuleSet? ExperimentRuleSet { get; set; }
        /// <summary>Gets or sets additional data not defined elsewhere, provided by a server.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The ruleSet property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_relationships_ruleSet? RuleSet { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingQueueUpdateRequest_data_relationships() {
            // Both relationships start as null; only AdditionalData is set here.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Never inspects the node; the same concrete type is always created.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The two keys map to different wrapper types, so the names "experimentRuleSet" and
            // "ruleSet" must not be swapped.
            return new Dictionary<string, Action<IParseNode>> {
                {"experimentRuleSet", n => { ExperimentRuleSet = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_relationships_experimentRuleSet>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_relationships_experimentRuleSet.CreateFromDiscriminatorValue); } },
                {"ruleSet", n => { RuleSet = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_relationships_ruleSet>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_relationships_ruleSet.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Each relationship is written on its own, so setting one leaves the other as null in
            // the request.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_relationships_experimentRuleSet>("experimentRuleSet", ExperimentRuleSet);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_relationships_ruleSet>("ruleSet", RuleSet);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
