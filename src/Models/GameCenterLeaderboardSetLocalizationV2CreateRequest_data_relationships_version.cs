using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    // Wrapper around the linked version's identifier, placed under its own "data" member as the
    // relationship format expects.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboardSetLocalizationV2CreateRequest_data_relationships_version : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public GameCenterLeaderboardSetLocalizationV2CreateRequest_data_relationships_version_data Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest_data_relationships_version"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetLocalizationV2CreateRequest_data_relationships_version()
        {
            // Unknown members next to "data" are kept here and written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest_data_relationships_version CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Rejects a null node; no discriminator is needed because this type has a single
            // shape.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest_data_relationships_version();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A missing "data" member leaves Data null rather than failing the parse.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest_data_relationships_version_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest_data_relationships_version_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // The identifier object is written under "data"; a null Data is passed to the writer
            // unchanged.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest_data_relationships_version_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
