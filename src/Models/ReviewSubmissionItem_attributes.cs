#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Attributes read for a review submission item. The only typed member is State.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReviewSubmissionItem_attributes : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The state property</summary>
        public global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem_attributes_state? State { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="ReviewSubmissionItem_attributes"/> and sets the default values.
        /// </summary>
        public ReviewSubmissionItem_attributes() {
            // This is empty at creation so that unknown attribute members are kept.
            AdditionalData = new Dictionary<string, object>();
        }

        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReviewSubmissionItem_attributes"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked only for null. The same type is always created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem_attributes();
        }

        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                { "state", n => { State = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem_attributes_state>(); } },
            };
        }

        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // State is written before the extra keys. A null State is left to the writer to
            // handle.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem_attributes_state>("state", State);
            writer.WriteAdditionalData(AdditionalData);
        }

    }
}
#pragma warning restore CS0618
