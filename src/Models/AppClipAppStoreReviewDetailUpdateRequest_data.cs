using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The data object of the update request: the target resource's id and type plus the attributes
    /// to change.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipAppStoreReviewDetailUpdateRequest_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Null omits "attributes", so only the id and type are sent.
        /// </summary>
        public AppClipAppStoreReviewDetailUpdateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The unique resource identifier.</summary>
        public string? Id { get; set; }
        /// <summary>The resource type.</summary>
        public AppClipAppStoreReviewDetailUpdateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new AppClipAppStoreReviewDetailUpdateRequest_data and sets the default values.
        /// </summary>
        public AppClipAppStoreReviewDetailUpdateRequest_data()
        {
            // Non-null from the start so unknown keys read during parsing have somewhere to go.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="AppClipAppStoreReviewDetailUpdateRequest_data"/></returns>
        public static AppClipAppStoreReviewDetailUpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not inspected; there is no discriminator to choose between types here.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new AppClipAppStoreReviewDetailUpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Key order here does not affect parsing, since each key is looked up by name.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<AppClipAppStoreReviewDetailUpdateRequest_data_attributes>(AppClipAppStoreReviewDetailUpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<AppClipAppStoreReviewDetailUpdateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<AppClipAppStoreReviewDetailUpdateRequest_data_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            // A null Type omits "type"; a set value is written under its enum's serialized name.
            writer.WriteEnumValue<AppClipAppStoreReviewDetailUpdateRequest_data_type>("type", Type);
            // Written last, so extra keys follow id and type and a repeated name appears twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
