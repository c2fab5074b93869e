using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    // Wraps the base territory reference under a "data" key, matching the shape the create request
    // expects for a to-one relationship.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppPriceScheduleCreateRequest_data_relationships_baseTerritory : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource data.</summary>
        public AppPriceScheduleCreateRequest_data_relationships_baseTerritory_data Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_baseTerritory"/> and sets the default values.
        /// </summary>
        public AppPriceScheduleCreateRequest_data_relationships_baseTerritory()
        {
            // Starts empty so that unrecognised fields from parsing are kept and round-tripped.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_baseTerritory"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_baseTerritory CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws immediately rather than producing an empty object.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_baseTerritory();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is mapped; the nested object is built through its own factory, so its id
            // and type are parsed there.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_baseTerritory_data>(global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_baseTerritory_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // The nested object serializes itself; a null Data is passed through to the writer
            // unchanged.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_baseTerritory_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
