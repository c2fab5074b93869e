#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // The "data" member of an update request. Unlike the create payload shown alongside, it
    // carries an id naming the grace period to change.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class SubscriptionGracePeriodUpdateRequest_data : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>The attributes property</summary>
        public SubscriptionGracePeriodUpdateRequest_data_attributes? Attributes { get; set; }
#nullable restore
#nullable enable
        /// <summary>The id property</summary>
        public string? Id { get; set; }
#nullable restore
        /// <summary>The type property</summary>
        public SubscriptionGracePeriodUpdateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGracePeriodUpdateRequest_data"/> and sets the default values.
        /// </summary>
        public SubscriptionGracePeriodUpdateRequest_data() {
            // Attributes, Id and Type all start null. The id has to be set by the caller, since
            // nothing here derives it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionGracePeriodUpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only null-checked. This type has no subtypes chosen by discriminator.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionGracePeriodUpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Type is read through the enum type specific to this update payload, not
            // SubscriptionGracePeriod_type. Changing one enum does not change the other.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGracePeriodUpdateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.SubscriptionGracePeriodUpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGracePeriodUpdateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGracePeriodUpdateRequest_data_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            // Uses the update-specific type enum. A value from another model's type enum will not
            // compile here.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGracePeriodUpdateRequest_data_type>("type", Type);
            // Written last, so extra keys follow attributes, id and type inside "data".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
