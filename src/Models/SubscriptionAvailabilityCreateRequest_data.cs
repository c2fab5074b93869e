using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// This class represents an entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionAvailabilityCreateRequest_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public SubscriptionAvailabilityCreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The relationships property</summary>
        public SubscriptionAvailabilityCreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>The type property</summary>
        public SubscriptionAvailabilityCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data"/> and sets the default values.
        /// </summary>
        public SubscriptionAvailabilityCreateRequest_data() {
            // The dictionary starts empty so unknown members have a home and Serialize needs no
            // null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // This always builds this exact type. The parse node is checked for null but never
            // inspected.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The keys must match the JSON member names exactly, including case: "attributes",
            // "relationships" and "type". A renamed key would send that member to AdditionalData
            // instead.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Writing stops with an exception on a null writer before any field is emitted, so no
            // partial output is produced.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_relationships>("relationships", Relationships);
            // Type is an enum written with WriteEnumValue; a null Type is passed to the writer
            // unchanged.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
