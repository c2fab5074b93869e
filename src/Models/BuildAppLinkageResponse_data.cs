using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Identifier object for the linked app: an "id" string and a "type" enum. Unlisted members are
    /// kept in AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildAppLinkageResponse_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property.</summary>
        public string Id { get; set; }
        /// <summary>The type property.</summary>
        public BuildAppLinkageResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new and empty <see cref="BuildAppLinkageResponse_data"/> and sets the default values.
        /// </summary>
        public BuildAppLinkageResponse_data()
        {
            // Never null after construction, which lets parsing store unknown members without a
            // null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BuildAppLinkageResponse_data"/></returns>
        public static BuildAppLinkageResponse_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read, so the same concrete type is always returned.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new BuildAppLinkageResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // When "type" is missing or matches no enum member, Type stays null rather than taking
            // a default value.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<BuildAppLinkageResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // A null Type is handed to the writer as null, never as a default enum value.
            writer.WriteEnumValue<BuildAppLinkageResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
