using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Models one linkage entry of a custom-codes linkages response: just the resource id and its
    // type, with no attributes or relationships.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class SubscriptionOfferCodeCustomCodesLinkagesResponse_data : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type of linked resource.</summary>
        public SubscriptionOfferCodeCustomCodesLinkagesResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="SubscriptionOfferCodeCustomCodesLinkagesResponse_data"/> and sets the default values.
        /// </summary>
        public SubscriptionOfferCodeCustomCodesLinkagesResponse_data()
        {
            // Starts empty so JSON keys with no matching field can be collected during parsing and
            // written back out by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SubscriptionOfferCodeCustomCodesLinkagesResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCodesLinkagesResponse_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected up front, and the node is not otherwise read: no
            // discriminator is checked, so this always builds this exact class.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCodesLinkagesResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON member names exactly; a member whose key is not listed here
            // is not assigned to any property.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<SubscriptionOfferCodeCustomCodesLinkagesResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // A null Type is passed on to the writer as is, so what appears in the output for an
            // unset value depends on the writer.
            writer.WriteEnumValue<SubscriptionOfferCodeCustomCodesLinkagesResponse_data_type>("type", Type);
            // Extra data is written last, after the known fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
