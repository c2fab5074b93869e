using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Wraps the list of territory identifiers sent when a nomination is created, written as a
    /// "data" array.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NominationCreateRequest_data_relationships_supportedTerritories : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public List<NominationCreateRequest_data_relationships_supportedTerritories_data>? Data { get; set; }
        /// <summary>
        /// Instantiates a new NominationCreateRequest_data_relationships_supportedTerritories and sets the default values.
        /// </summary>
        public NominationCreateRequest_data_relationships_supportedTerritories()
        {
            // Starts empty so unknown JSON members found while parsing have somewhere to go and
            // are written back unchanged by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="NominationCreateRequest_data_relationships_supportedTerritories"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static NominationCreateRequest_data_relationships_supportedTerritories CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked, never read: this type has no subtypes, so a plain instance
            // is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new NominationCreateRequest_data_relationships_supportedTerritories();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only the "data" key is mapped; any other member of the JSON object ends up in
            // AdditionalData.
            return new System.Collections.Generic.Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<NominationCreateRequest_data_relationships_supportedTerritories_data>(NominationCreateRequest_data_relationships_supportedTerritories_data.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Data is passed straight to the writer, which decides whether the "data"
            // member is written at all.
            writer.WriteCollectionOfObjectValues<NominationCreateRequest_data_relationships_supportedTerritories_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
