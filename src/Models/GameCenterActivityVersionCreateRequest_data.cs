using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Resource object for creating a version. It has no Id because the server assigns one, and the
    /// activity the version belongs to is expressed through Relationships.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivityVersionCreateRequest_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public GameCenterActivityVersionCreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The relationships property</summary>
        public GameCenterActivityVersionCreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionCreateRequest_data"/> and sets the default values.
        /// </summary>
        public GameCenterActivityVersionCreateRequest_data() {
            // This starts empty so that unmodelled members are kept through a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns><see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is consulted, and the same type is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The keys must match the JSON names exactly. A misspelled key would send that member
            // into AdditionalData instead of the typed property.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionCreateRequest_data_relationships>("relationships", Relationships);
            // A null Type is passed through to the writer unchanged.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionCreateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
