using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Identifier pair naming the review this relationship points at; only the id and type are
    /// carried here, not the review's attributes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CustomerReviewResponseV1_relationships_review_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Id property</summary>
        public string Id {
            get; set;
        }
        /// <summary>The type property</summary>
        public CustomerReviewResponseV1_relationships_review_data_type? Type {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CustomerReviewResponseV1_relationships_review_data"/> and sets the default values.
        /// </summary>
        public CustomerReviewResponseV1_relationships_review_data() {
            // Starts with an empty map so deserialization can add unknown JSON fields without a
            // null check and Serialize can always write them back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CustomerReviewResponseV1_relationships_review_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CustomerReviewResponseV1_relationships_review_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is not read here; the check only rejects a null argument before the
            // plain instance is returned, since this type has no subtypes to choose between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CustomerReviewResponseV1_relationships_review_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON field names exactly; a field whose name is not listed here
            // ends up in AdditionalData instead of a property.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<CustomerReviewResponseV1_relationships_review_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Id or Type is passed to the writer as is, so whether an absent value is
            // omitted or written is up to the writer.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<CustomerReviewResponseV1_relationships_review_data_type>("type", Type);
            // Unknown fields are written last, after the known ones, so round-tripping keeps data
            // this model does not describe.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
