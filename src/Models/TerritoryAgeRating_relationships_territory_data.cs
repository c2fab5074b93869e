using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class TerritoryAgeRating_relationships_territory_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string Id { get; set; }
        /// <summary>The type property</summary>
        public TerritoryAgeRating_relationships_territory_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new TerritoryAgeRating_relationships_territory_data and sets the default values.
        /// </summary>
        public TerritoryAgeRating_relationships_territory_data() {
            // AdditionalData is created empty so the object can round-trip extra keys without null
            // checks.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_relationships_territory_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_relationships_territory_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read; this always returns the base type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_relationships_territory_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Id is declared non-nullable but is assigned straight from GetStringValue, so a
            // missing or null "id" is not replaced with a default here.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_relationships_territory_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before any output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Id and Type are written as they stand, with no check for empty or null values.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_relationships_territory_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
