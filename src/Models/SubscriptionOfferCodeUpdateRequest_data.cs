using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    // The resource object inside the update request, made of the record id, its type and the
    // attributes to change.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class SubscriptionOfferCodeUpdateRequest_data : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>The attributes property</summary>
        public SubscriptionOfferCodeUpdateRequest_data_attributes? Attributes { get; set; }
#nullable restore
        /// <summary>The id property</summary>
#nullable enable
        public string? Id { get; set; }
#nullable restore
        /// <summary>The type property</summary>
        public SubscriptionOfferCodeUpdateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeUpdateRequest_data"/> and sets the default values.
        /// </summary>
        public SubscriptionOfferCodeUpdateRequest_data()
        {
            // AdditionalData is set here so unknown keys read from the resource object have
            // somewhere to go.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeUpdateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeUpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The type has no subtypes, so the node's contents are not examined here.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeUpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "type" is read as an enum. A value the enum cannot parse leaves Type null; it does
            // not throw.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeUpdateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeUpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeUpdateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The fields are written in the order attributes, id, type, followed by the unknown
            // keys. Id and Type are nullable, and a null value is handed to the writer as it is.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeUpdateRequest_data_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeUpdateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
