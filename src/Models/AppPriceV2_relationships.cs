using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models
{
    // Holds the two links of an app price: the price point it uses and the territory it applies
    // to.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppPriceV2_relationships : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The AppPricePoint property</summary>
        public AppPriceV2_relationships_appPricePoint AppPricePoint { get; set; }
        /// <summary>The Territory property</summary>
        public AppPriceV2_relationships_territory Territory { get; set; }
        public AppPriceV2_relationships()
        {
            // Starts empty so relationship keys not modelled here still round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppPriceV2_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <exception cref="global::System.ArgumentNullException">Thrown when parseNode is null</exception>
        public static AppPriceV2_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null)
            {
                throw new global::System.ArgumentNullException(nameof(parseNode));
            }
            // No discriminator is read; this class is the only result.
            return new AppPriceV2_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each entry parses a wrapper object, not the id directly; the id sits one level down
            // under "data".
            return new Dictionary<string, Action<IParseNode>>
            {
                {"appPricePoint", n => { AppPricePoint = n.GetObjectValue<AppPriceV2_relationships_appPricePoint>(AppPriceV2_relationships_appPricePoint.CreateFromDiscriminatorValue); } },
                {"territory", n => { Territory = n.GetObjectValue<AppPriceV2_relationships_territory>(AppPriceV2_relationships_territory.CreateFromDiscriminatorValue); } },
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
            // Each link is written as a nested object; a null link leaves its key to the writer's
            // null handling.
            writer.WriteObjectValue<AppPriceV2_relationships_appPricePoint>("appPricePoint", AppPricePoint);
            writer.WriteObjectValue<AppPriceV2_relationships_territory>("territory", Territory);
            // Unmodelled relationships are written after appPricePoint and territory.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
