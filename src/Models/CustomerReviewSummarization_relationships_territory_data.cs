using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Identifier pair for the linked territory; match Id against entries in the included Territory
    /// list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CustomerReviewSummarization_relationships_territory_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string Id {
            get; set;
        }
        /// <summary>The type property</summary>
        public CustomerReviewSummarization_relationships_territory_data_type? Type {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization_relationships_territory_data"/> and sets the default values.
        /// </summary>
        public CustomerReviewSummarization_relationships_territory_data() {
            // Empty map so unlisted fields on the identifier object are not dropped.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization_relationships_territory_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization_relationships_territory_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Plain construction after the null check; the node is not read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CustomerReviewSummarization_relationships_territory_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Type is parsed as an enum; Id is kept as a raw string with no format check.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<CustomerReviewSummarization_relationships_territory_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Both fields may be null and are passed to the writer unchanged.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<CustomerReviewSummarization_relationships_territory_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
