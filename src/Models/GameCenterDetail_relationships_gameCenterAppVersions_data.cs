using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A collection that represents this resource's linkage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterDetail_relationships_gameCenterAppVersions_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public GameCenterDetail_relationships_gameCenterAppVersions_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterAppVersions_data"/> and sets the default values.
        /// </summary>
        public GameCenterDetail_relationships_gameCenterAppVersions_data() {
            // AdditionalData starts as an empty dictionary so that unknown JSON properties can be
            // stored during parsing and Serialize can pass it on without a null check. Replacing
            // it with null would break both.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterAppVersions_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterAppVersions_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked for null and never read. This type has no subtypes, so
            // every call builds the same plain instance.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // The instance starts empty, with only AdditionalData set. Id and Type stay null until
            // the parser applies the field deserializers to it.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterAppVersions_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new map is built on each call, and each lambda writes into this instance. The keys
            // must match the JSON property names exactly, including case. Properties not listed
            // here are kept in AdditionalData rather than set on a property.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<GameCenterDetail_relationships_gameCenterAppVersions_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Properties are written in the same order as these calls: id first, then type.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<GameCenterDetail_relationships_gameCenterAppVersions_data_type>("type", Type);
            // Extra data is written last, so its keys come after id and type. If a key here is
            // also "id" or "type", that name appears twice in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
