using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The create request's data object. Attributes hold the localized text, and relationships name
    /// the parent subscription group.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionGroupLocalizationCreateRequest_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public SubscriptionGroupLocalizationCreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The relationships property</summary>
        public SubscriptionGroupLocalizationCreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data"/> and sets the default values.
        /// </summary>
        public SubscriptionGroupLocalizationCreateRequest_data() {
            // An empty dictionary, so the final WriteAdditionalData call never sees null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always the same concrete type; the node is checked for null only.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON member names exactly, including case, for the matching
            // property to be set.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer is rejected before any member is written.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Attributes, relationships and type are all nullable; unset ones go to the writer as
            // null.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data_relationships>("relationships", Relationships);
            // The resource type is an enum, so only values it defines can be set from code.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest_data_type>("type", Type);
            // Extra members are written last.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
