using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Composite type for AppCategory_relationships_subcategories_data
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppCategory_relationships_subcategories_data : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The identifier of an App Category in the API.</summary>
        public string? Id { get; set; }
        /// <summary>The app category resource type.</summary>
        public AppCategory_relationships_subcategories_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppCategory_relationships_subcategories_data"/> and sets the default values.
        /// </summary>
        public AppCategory_relationships_subcategories_data()
        {
            // The dictionary starts empty rather than null, so deserialization can store unknown
            // JSON fields here and Serialize can write them back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns><see cref="global::Apple.AppStoreConnect.Client.Models.AppCategory_relationships_subcategories_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppCategory_relationships_subcategories_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node is rejected before construction. No discriminator is read, so
            // every call returns this same concrete type.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppCategory_relationships_subcategories_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call. The keys must match the JSON field names
            // exactly, and a field whose name is not listed here goes to AdditionalData instead.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<AppCategory_relationships_subcategories_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Id and Type are written before the unknown fields. If AdditionalData holds an "id"
            // or "type" key, the writer emits that name a second time.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<AppCategory_relationships_subcategories_data_type>("type", Type);
            // Unknown fields collected during deserialization are written last, so they round-trip
            // unchanged.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
