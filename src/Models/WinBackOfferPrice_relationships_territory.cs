#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class WinBackOfferPrice_relationships_territory : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource data.</summary>
        public global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_relationships_territory_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new WinBackOfferPrice_relationships_territory and sets the default values.
        /// </summary>
        public WinBackOfferPrice_relationships_territory()
        {
            // The dictionary is created here so keys other than "data" are kept when parsing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_relationships_territory CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws. Otherwise a fresh territory link is always returned, and no
            // discriminator is consulted.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_relationships_territory();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only the "data" key is mapped to a property, and every other key goes to
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_relationships_territory_data>(global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_relationships_territory_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer is rejected before any output.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // data is written, then the extra keys. A null Data is passed to the writer unchanged.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPrice_relationships_territory_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
