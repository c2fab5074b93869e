#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WinBackOfferPrice : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The unique identifier for the resource.</summary>
        public string? Id { get; set; }
        /// <summary>Navigational links to related data and relevant operations.</summary>
        public global::Apple.AppStoreConnect.Client.Models.ResourceLinks? Links { get; set; }
        /// <summary>The related data and included data.</summary>
        public global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_relationships? Relationships { get; set; }
        /// <summary>The resource type.</summary>
        public global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new WinBackOfferPrice and sets the default values.
        /// </summary>
        public WinBackOfferPrice()
        {
            // The dictionary is created up front so the parser can store keys not listed in
            // GetFieldDeserializers, and so Serialize can pass it to WriteAdditionalData without a
            // null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node fails here, before any object is built.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // The discriminator is never read. Every node becomes a plain WinBackOfferPrice, so
            // subclasses cannot be picked by type.
            return new global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new map is built on each call. Each lambda captures this instance, so parsing
            // fills the object that was asked. Keys must match the wire names exactly. A key not
            // listed here goes to AdditionalData rather than a property.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_relationships>(global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer is rejected before anything is written, so no partial output is
            // produced.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The properties are written in this fixed order, and AdditionalData comes last. A
            // null property is still handed to the writer, and the writer decides how it is
            // emitted.
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_type>("type", Type);
            // Extra keys kept from parsing are written back out, so a read-then-write round trip
            // keeps fields this model does not declare.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
