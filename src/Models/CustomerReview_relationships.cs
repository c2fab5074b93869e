using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Holds the review's link to its response; stays null when the payload has no "response"
    /// relationship.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CustomerReview_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The response property</summary>
        public global::Apple.AppStoreConnect.Client.Models.CustomerReview_relationships_response Response {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CustomerReview_relationships"/> and sets the default values.
        /// </summary>
        public CustomerReview_relationships() {
            // Empty map so relationships not listed in the schema are kept and serialized back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CustomerReview_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CustomerReview_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Returns the single concrete type after rejecting a null node.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CustomerReview_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "response" is mapped; any other relationship is stored in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"response", n => { Response = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CustomerReview_relationships_response>(global::Apple.AppStoreConnect.Client.Models.CustomerReview_relationships_response.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Written through the nested object's own Serialize method; a null Response is passed
            // to the writer as is.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CustomerReview_relationships_response>("response", Response);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
