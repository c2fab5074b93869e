using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using IFormattable = System.IFormattable;
using StreamReader = System.IO.StreamReader;
using StreamWriter = System.IO.StreamWriter;

namespace Apple.AppStoreConnect.Client.Models {
    // To-many relationship listing the manual prices sent when a schedule is created.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppPriceScheduleCreateRequest_data_relationships_manualPrices : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>One or more API resources to be included in the response. If included, limits the number of results to 50 per query.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_manualPrices_data> Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_manualPrices"/> and sets the default values.
        /// </summary>
        public AppPriceScheduleCreateRequest_data_relationships_manualPrices()
        {
            // Empty at construction so unknown fields can be collected during parsing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_manualPrices"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_manualPrices CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws here, before any field is read.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_manualPrices();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The null-conditional keeps Data null when the JSON has no array, instead of failing
            // in AsList.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_manualPrices_data>(global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_manualPrices_data.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // Each element serializes itself; a null Data list is passed to the writer unchanged
            // rather than being replaced by an empty array.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_manualPrices_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
