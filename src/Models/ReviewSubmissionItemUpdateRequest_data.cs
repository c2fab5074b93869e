#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The data part of the update request. It names the item by Id and Type, and Attributes
    /// carries the changes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReviewSubmissionItemUpdateRequest_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemUpdateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemUpdateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="ReviewSubmissionItemUpdateRequest_data"/> and sets the default values.
        /// </summary>
        public ReviewSubmissionItemUpdateRequest_data() {
            // This is empty at creation so that unknown JSON members can be kept and written back
            // out.
            AdditionalData = new Dictionary<string, object>();
        }

        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReviewSubmissionItemUpdateRequest_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemUpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked only for null. This type has no subtypes.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemUpdateRequest_data();
        }

        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemUpdateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemUpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemUpdateRequest_data_type>(); } },
            };
        }

        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Attributes, id and type are written in that order, followed by any extra keys. Id
            // and Type are nullable here, so nothing in this class makes sure they are set before
            // sending.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemUpdateRequest_data_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemUpdateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }

    }
}
#pragma warning restore CS0618
