using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    // Relationships of a price schedule: app, automatic prices, base territory and manual prices,
    // each optional.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppPriceSchedule_relationships : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The app that a price schedule is associated with.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppPriceSchedule_relationships_app? App { get; set; }
        /// <summary>The relationship between a price schedule and the automatically-calculated prices available on the schedule.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppPriceSchedule_relationships_automaticPrices? AutomaticPrices { get; set; }
        /// <summary>The base territory an app was priced with.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppPriceSchedule_relationships_baseTerritory? BaseTerritory { get; set; }
        /// <summary>The relationship between a schedule and the pricing information that you supply.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppPriceSchedule_relationships_manualPrices? ManualPrices { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppPriceSchedule_relationships"/> and sets the default values.
        /// </summary>
        public AppPriceSchedule_relationships()
        {
            // Begins empty so that relationship keys not declared here are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppPriceSchedule_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppPriceSchedule_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws before any instance is built.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppPriceSchedule_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each relationship is parsed by its own model's factory; a key absent from the JSON
            // leaves that property null.
            return new Dictionary<string, Action<IParseNode>> {
                {"app", n => { App = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppPriceSchedule_relationships_app>(global::Apple.AppStoreConnect.Client.Models.AppPriceSchedule_relationships_app.CreateFromDiscriminatorValue); } },
                {"automaticPrices", n => { AutomaticPrices = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppPriceSchedule_relationships_automaticPrices>(global::Apple.AppStoreConnect.Client.Models.AppPriceSchedule_relationships_automaticPrices.CreateFromDiscriminatorValue); } },
                {"baseTerritory", n => { BaseTerritory = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppPriceSchedule_relationships_baseTerritory>(global::Apple.AppStoreConnect.Client.Models.AppPriceSchedule_relationships_baseTerritory.CreateFromDiscriminatorValue); } },
                {"manualPrices", n => { ManualPrices = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppPriceSchedule_relationships_manualPrices>(global::Apple.AppStoreConnect.Client.Models.AppPriceSchedule_relationships_manualPrices.CreateFromDiscriminatorValue); } },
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
            // All four relationships are always passed to the writer, null or not, in declaration
            // order.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppPriceSchedule_relationships_app>("app", App);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppPriceSchedule_relationships_automaticPrices>("automaticPrices", AutomaticPrices);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppPriceSchedule_relationships_baseTerritory>("baseTerritory", BaseTerritory);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppPriceSchedule_relationships_manualPrices>("manualPrices", ManualPrices);
            // Extra data is written after the four known relationships.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
