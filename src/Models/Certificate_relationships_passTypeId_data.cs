using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
    #pragma warning disable CS0618
    /// <summary>
    /// the id and type object for the related pass type ID resource
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Certificate_relationships_passTypeId_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The unique identifier of the related pass type ID.</summary>
        public string? Id { get; set; }
        /// <summary>The resource type.</summary>
        public Apple.AppStoreConnect.Client.Models.Certificate_relationships_passTypeId_data_type? Type { get; set; }
        #nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.Certificate_relationships_passTypeId_data"/> and sets the default values.
        /// </summary>
        public Certificate_relationships_passTypeId_data()
        {
            // The empty map receives any member other than id and type.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.Certificate_relationships_passTypeId_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always builds a plain Certificate_relationships_passTypeId_data.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.Certificate_relationships_passTypeId_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "type" must parse to a Certificate_relationships_passTypeId_data_type value; "id" is
            // kept as a string.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.Certificate_relationships_passTypeId_data_type>(); } },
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
            // Id and Type are written as they stand, including when null.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.Certificate_relationships_passTypeId_data_type>("type", Type);
            // Leftover members from parsing are written after id and type.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
