#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The data in the linkage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class WinBackOfferCreateRequest_data_relationships_prices_data : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The identifier in an inlined resource to use in the relationship.</summary>
        public string Id { get; set; }
        /// <summary>The resource type.</summary>
        public global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships_prices_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships_prices_data"/> and sets the default values.
        /// </summary>
        public WinBackOfferCreateRequest_data_relationships_prices_data()
        {
            // Ensures AdditionalData exists before any parsing adds to it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships_prices_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked for null but never inspected further.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships_prices_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Id and type are both needed to find the matching inline price in Included.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships_prices_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Id must equal the id of a price in the request's Included list for the linkage to
            // resolve.
            writer.WriteStringValue("id", Id);
            // A type that is unset or unrecognised is written as null.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest_data_relationships_prices_data_type>("type", Type);
            // Unknown linkage properties are written back unchanged.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
