using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Identifier object for the linked store version: an "id" string plus a "type" enum. Unknown
    /// members go to AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildAppStoreVersionLinkageResponse_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property.</summary>
        public string Id { get; set; }
        /// <summary>The type property.</summary>
        public BuildAppStoreVersionLinkageResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new and empty <see cref="BuildAppStoreVersionLinkageResponse_data"/> and sets the default values.
        /// </summary>
        public BuildAppStoreVersionLinkageResponse_data()
        {
            // Never null after construction, so parsing can add unknown members without a null
            // check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BuildAppStoreVersionLinkageResponse_data"/></returns>
        public static BuildAppStoreVersionLinkageResponse_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator check is made; this class is always created.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new BuildAppStoreVersionLinkageResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Type is nullable: a missing "type", or one with an unrecognised value, leaves it
            // null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<BuildAppStoreVersionLinkageResponse_data_type>(); } },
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
            // A null Type is passed through as null, never written as a default member.
            writer.WriteEnumValue<BuildAppStoreVersionLinkageResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
