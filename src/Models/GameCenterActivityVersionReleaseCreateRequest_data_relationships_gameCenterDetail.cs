using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// The gameCenterDetail property.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class GameCenterActivityVersionReleaseCreateRequest_data_relationships_gameCenterDetail : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public GameCenterActivityVersionReleaseCreateRequest_data_relationships_gameCenterDetail_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships_gameCenterDetail"/> and sets the default values.
        /// </summary>
        public GameCenterActivityVersionReleaseCreateRequest_data_relationships_gameCenterDetail()
        {
            // An empty map is created so that unknown fields under this link survive a read and
            // write round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships_gameCenterDetail"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships_gameCenterDetail CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only null is rejected. The returned type never depends on the node's contents.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships_gameCenterDetail();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The single "data" key holds the linked identifier object. Other keys under this link
            // are kept as additional data.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships_gameCenterDetail_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships_gameCenterDetail_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer is checked before "data" is written.
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships_gameCenterDetail_data>("data", Data);
            // Extra fields are added after "data". A "data" key in the map is written a second
            // time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
