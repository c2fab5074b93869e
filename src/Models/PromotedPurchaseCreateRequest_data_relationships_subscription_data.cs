namespace Apple.AppStoreConnect.Client.Models
{
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The resource data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PromotedPurchaseCreateRequest_data_relationships_subscription_data : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>
        /// The opaque resource ID that uniquely identifies the resource.
        /// </summary>
        public string? Id
        {
            get; set;
        }
        /// <summary>
        /// The type of resource being requested.
        /// </summary>
        public PromotedPurchaseCreateRequest_data_relationships_subscription_data_type? Type
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseCreateRequest_data_relationships_subscription_data"/> and sets the default values.
        /// </summary>
        public PromotedPurchaseCreateRequest_data_relationships_subscription_data()
        {
            // An empty dictionary is created so that unknown properties such as "attributes" can
            // be held here when read and written back out on serialization.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseCreateRequest_data_relationships_subscription_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseCreateRequest_data_relationships_subscription_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // There is no discriminator to read. Every node yields this one concrete type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseCreateRequest_data_relationships_subscription_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys match the JSON property names "id" and "type" exactly. Renaming a property
            // would need the key here and the name passed to the writer in Serialize to change
            // together.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<PromotedPurchaseCreateRequest_data_relationships_subscription_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Id is written as given, and null is not checked here. An identifier relationship
            // usually needs both id and type, but this model does not enforce that.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<PromotedPurchaseCreateRequest_data_relationships_subscription_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
