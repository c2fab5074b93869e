using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// One linkage entry, an id plus a resource type, pointing at a certificate tied to the pass
    /// type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PassTypeId_relationships_certificates_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>Resource linkage for the certificate.</summary>
        public string Id
        {
            get; set;
        }
#nullable restore
#nullable disable
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.PassTypeId_relationships_certificates_data_type? Type
        {
            get; set;
        }
#nullable restore
#nullable disable
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.PassTypeId_relationships_certificates_data"/> and sets the default values.
        /// </summary>
        public PassTypeId_relationships_certificates_data()
        {
            // Starts empty so unknown fields read during parsing have somewhere to go.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.PassTypeId_relationships_certificates_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.PassTypeId_relationships_certificates_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // There is only one concrete type here, so the node is not inspected beyond the null
            // check.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.PassTypeId_relationships_certificates_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Type is a nullable enum; GetEnumValue leaves it null when the field is missing, and
            // an absent "type" field stays null.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.PassTypeId_relationships_certificates_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The id and type are written from the properties as they stand, then any kept unknown
            // fields.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.PassTypeId_relationships_certificates_data_type>("type", Type);
            // Unknown fields are written after the known ones, so a known key is never overwritten
            // by an earlier copy.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
