using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Identifies the linked offer code by id and type; it holds no attributes of that code.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class SubscriptionOfferCodeCustomCode_relationships_offerCode_data : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type of linked resource.</summary>
        public SubscriptionOfferCodeCustomCode_relationships_offerCode_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="SubscriptionOfferCodeCustomCode_relationships_offerCode_data"/> and sets the default values.
        /// </summary>
        public SubscriptionOfferCodeCustomCode_relationships_offerCode_data()
        {
            // Holds any extra members of the identifier object.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SubscriptionOfferCodeCustomCode_relationships_offerCode_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCode_relationships_offerCode_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Returns this class for any non-null node, with no discriminator check.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCode_relationships_offerCode_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "id" is read as a string and "type" as an enum; keys must match the JSON names
            // exactly.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<SubscriptionOfferCodeCustomCode_relationships_offerCode_data_type>(); } },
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
            // A null Type is handed to the writer as null.
            writer.WriteEnumValue<SubscriptionOfferCodeCustomCode_relationships_offerCode_data_type>("type", Type);
            // Extra data is written after id and type.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
