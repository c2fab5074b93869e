using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Identifies one in-app event by id and type inside the events list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Nomination_relationships_inAppEvents_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The opaque resource ID that uniquely identifies the in-app event resource.</summary>
        public string Id { get; set; }
        /// <summary>The resource type.</summary>
        public Nomination_relationships_inAppEvents_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_inAppEvents_data"/> and sets the default values.
        /// </summary>
        public Nomination_relationships_inAppEvents_data() {
            // Starts empty so extra keys on each identifier are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>The <see cref="global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_inAppEvents_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_inAppEvents_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always returns this exact type; the node is only checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_inAppEvents_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys other than "id" and "type" go to AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_inAppEvents_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Reject a null writer before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The fields are written in the same order as they are mapped for parsing, then the
            // unknown keys.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_inAppEvents_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
