using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Wraps the territory link of a summarization; the territory object itself arrives in the
    /// response's included list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CustomerReviewSummarization_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The territory property</summary>
        public global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization_relationships_territory Territory {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization_relationships"/> and sets the default values.
        /// </summary>
        public CustomerReviewSummarization_relationships() {
            // Empty map so relationships the schema does not list survive deserialization and are
            // written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Null check only; there is a single concrete type to return.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "territory" is mapped; any other relationship key lands in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"territory", n => { Territory = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization_relationships_territory>(global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization_relationships_territory.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Territory is written before the extra fields; a null value is handed to the writer
            // as is.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization_relationships_territory>("territory", Territory);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
