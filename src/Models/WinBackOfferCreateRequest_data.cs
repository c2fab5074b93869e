#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The resource data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class WinBackOfferCreateRequest_data : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The object containing the attributes for the <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOffer"/> resource.</summary>
        public global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_attributes Attributes { get; set; }
        /// <summary>An object containing the relationship information between the <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOffer"/> resource and related resources.</summary>
        public global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships Relationships { get; set; }
        /// <summary>The resource type.</summary>
        public global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data"/> and sets the default values.
        /// </summary>
        public WinBackOfferCreateRequest_data()
        {
            // Created in the constructor so unmapped JSON properties have a place to go during
            // parsing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only null-checked; one concrete type is always created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Three keys are mapped here; anything else under the data object is collected into
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Attributes and relationships are nested objects, and each one writes its own fields
            // and its own extra data.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships>("relationships", Relationships);
            // The type is nullable, so an unset value is handed to the writer as null.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
