using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models
{
    // Identifier pair naming the territory; the id is stored as a plain string with no checks.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppPriceV2_relationships_territory_data : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Id property</summary>
        public string Id { get; set; }
        /// <summary>The Type property</summary>
        public AppPriceV2_relationships_territory_data_type? Type { get; set; }
        public AppPriceV2_relationships_territory_data()
        {
            // Empty at start so unmapped fields survive a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppPriceV2_relationships_territory_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <exception cref="global::System.ArgumentNullException">Thrown when parseNode is null</exception>
        public static AppPriceV2_relationships_territory_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null)
            {
                throw new global::System.ArgumentNullException(nameof(parseNode));
            }
            // Returns this class for every node that is not null.
            return new AppPriceV2_relationships_territory_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // An unknown type name leaves Type null rather than failing the parse.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<AppPriceV2_relationships_territory_data_type>(); } },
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
            // Id is written as given; nothing checks that it names a territory.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<AppPriceV2_relationships_territory_data_type>("type", Type);
            // Unknown fields are written last.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
