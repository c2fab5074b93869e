#nullable enable
using Microsoft.Kiota.Abstractions.Extensions;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
    // Wraps the list of version links sent with a create request; only the "data" array is
    // modelled, and any other JSON keys survive in AdditionalData.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboardV2CreateRequest_data_relationships_versions : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<GameCenterLeaderboardV2CreateRequest_data_relationships_versions_data>? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2CreateRequest_data_relationships_versions"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardV2CreateRequest_data_relationships_versions()
        {
            // AdditionalData starts empty rather than null so deserialization can add unknown keys
            // and Serialize can write them without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2CreateRequest_data_relationships_versions"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2CreateRequest_data_relationships_versions CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The parse node itself is never read here, since this type has no discriminator, but
            // a null node is still rejected for consistency with the other factories.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2CreateRequest_data_relationships_versions();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on each call, so every lambda writes into this instance;
            // the keys must match the JSON property names exactly.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2CreateRequest_data_relationships_versions_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2CreateRequest_data_relationships_versions_data.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // A null Data list is passed straight to the writer, so whether "data" is left out or
            // written as null depends on the writer.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2CreateRequest_data_relationships_versions_data>("data", Data);
            // Extra keys are written last, after the modelled properties, so they come out after
            // "data" in the JSON.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
