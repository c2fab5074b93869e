using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Identifier object for one linked beta localization, one per element of the parent's "data"
    /// array. Unlisted members are kept in AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildBetaBuildLocalizationsLinkagesResponse_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property.</summary>
        public string Id { get; set; }
        /// <summary>The type property.</summary>
        public BuildBetaBuildLocalizationsLinkagesResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new and empty <see cref="BuildBetaBuildLocalizationsLinkagesResponse_data"/> and sets the default values.
        /// </summary>
        public BuildBetaBuildLocalizationsLinkagesResponse_data()
        {
            // Never null after construction, so each list element can take unknown members without
            // a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BuildBetaBuildLocalizationsLinkagesResponse_data"/></returns>
        public static BuildBetaBuildLocalizationsLinkagesResponse_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not read, so every array element becomes this same concrete type.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new BuildBetaBuildLocalizationsLinkagesResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Type stays null when "type" is missing or matches no enum member, so list elements
            // may have a null Type.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<BuildBetaBuildLocalizationsLinkagesResponse_data_type>(); } },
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
            // A null Type is written as null and never replaced by a default enum member.
            writer.WriteEnumValue<BuildBetaBuildLocalizationsLinkagesResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
