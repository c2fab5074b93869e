#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// The resource data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WinBackOfferPriceInlineCreate : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The opaque resource ID that uniquely identifies the resource.</summary>
        public string? Id { get; set; }
        /// <summary>The resource type.</summary>
        public global::Apple.AppStoreConnect.Client.Models.WinBackOfferPriceInlineCreate_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new WinBackOfferPriceInlineCreate and sets the default values.
        /// </summary>
        public WinBackOfferPriceInlineCreate()
        {
            // The dictionary is created here so unknown keys found while parsing have somewhere to
            // go, and Serialize never meets a null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.WinBackOfferPriceInlineCreate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws at once. Otherwise the discriminator is ignored and the result is
            // always a fresh, empty instance.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Only id and type are filled later, by GetFieldDeserializers, and anything else goes
            // to AdditionalData.
            return new global::Apple.AppStoreConnect.Client.Models.WinBackOfferPriceInlineCreate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // This builds a new map on every call, with each lambda bound to this instance. The
            // keys "id" and "type" must match the wire names, or those values fall into
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPriceInlineCreate_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer is rejected before any field is written.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // id is written before type, then the extra data is written last. Null values are
            // passed to the writer, which decides whether to emit them.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPriceInlineCreate_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
