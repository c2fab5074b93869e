using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// The relationships property.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class GameCenterActivityVersionReleaseCreateRequest_data_relationships : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The gameCenterDetail property.</summary>
        public GameCenterActivityVersionReleaseCreateRequest_data_relationships_gameCenterDetail? GameCenterDetail { get; set; }
        /// <summary>The version property.</summary>
        public GameCenterActivityVersionReleaseCreateRequest_data_relationships_version? Version { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public GameCenterActivityVersionReleaseCreateRequest_data_relationships()
        {
            // The map is never null after construction, so Serialize can pass it directly to
            // WriteAdditionalData.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // This type has no subtypes. The node is checked for null and then ignored.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys "gameCenterDetail" and "version" are case-sensitive matches against the
            // JSON. Any other relationship names fall into AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "gameCenterDetail", n => { GameCenterDetail = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships_gameCenterDetail>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships_gameCenterDetail.CreateFromDiscriminatorValue); } },
                { "version", n => { Version = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships_version>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships_version.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Fails fast on a null writer before either relationship is written.
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // Both links are written even when one of them is unset. The model does not require
            // either one to be present.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships_gameCenterDetail>("gameCenterDetail", GameCenterDetail);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships_version>("version", Version);
            // Extra fields are written after both links. A duplicate key such as "version" in the
            // map is written again.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
