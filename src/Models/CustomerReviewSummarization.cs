using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A customer review summarization object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CustomerReviewSummarization : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization_attributes Attributes {
            // Holds the summary text and its metadata; stays null when the payload carries no
            // "attributes" object.
            get; set;
        }
        /// <summary>The id property</summary>
        public string Id {
            get; set;
        }
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.ResourceLinks Links {
            get; set;
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization_relationships Relationships {
            get; set;
        }
        /// <summary>The type property</summary>
        public CustomerReviewSummarization_type? Type {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization"/> and sets the default values.
        /// </summary>
        public CustomerReviewSummarization() {
            // Created empty so that fields outside the schema are kept on read and written back on
            // serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No discriminator lookup happens; every node produces this one type once the null
            // check passes.
            return new global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Nested objects are built through their own CreateFromDiscriminatorValue factories,
            // so each nested type keeps its own unknown fields too.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization_attributes>(global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization_relationships>(global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<CustomerReviewSummarization_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Nested objects are written through their own Serialize methods, so their additional
            // data is also written out.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization_relationships>("relationships", Relationships);
            writer.WriteEnumValue<CustomerReviewSummarization_type>("type", Type);
            // Written last so unknown fields follow the known ones in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
