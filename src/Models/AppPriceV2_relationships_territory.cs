using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models
{
    // Wrapper for the territory link; the target id and type sit under "data", as with the price
    // point link.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppPriceV2_relationships_territory : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Data property</summary>
        public AppPriceV2_relationships_territory_data Data { get; set; }
        public AppPriceV2_relationships_territory()
        {
            // Keeps sibling keys of "data" that are not modelled here.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppPriceV2_relationships_territory"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <exception cref="global::System.ArgumentNullException">Thrown when parseNode is null</exception>
        public static AppPriceV2_relationships_territory CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null)
            {
                throw new global::System.ArgumentNullException(nameof(parseNode));
            }
            // Always this class; only a null node is rejected.
            return new AppPriceV2_relationships_territory();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is mapped; any other key goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<AppPriceV2_relationships_territory_data>(AppPriceV2_relationships_territory_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        /// <exception cref="global::System.ArgumentNullException">Thrown when writer is null</exception>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
            {
                throw new global::System.ArgumentNullException(nameof(writer));
            }
            // The nested identifier is written as an object under "data".
            writer.WriteObjectValue<AppPriceV2_relationships_territory_data>("data", Data);
            // Extra wrapper fields follow "data".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
