#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
using Apple.AppStoreConnect.Client.Models;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// The identifier pair for a related encryption declaration. Id is kept as an opaque string and
    /// is not validated here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Build_relationships_appEncryptionDeclaration_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public Build_relationships_appEncryptionDeclaration_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.Build_relationships_appEncryptionDeclaration_data"/> and sets the default values.
        /// </summary>
        public Build_relationships_appEncryptionDeclaration_data()
        {
            // Never null after construction. Extra fields found while reading are kept here.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.Build_relationships_appEncryptionDeclaration_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.Build_relationships_appEncryptionDeclaration_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Null is rejected, and any other node always yields this one type.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.Build_relationships_appEncryptionDeclaration_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A type string that the enum does not recognise leaves Type null, while Id is still
            // read.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_appEncryptionDeclaration_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Checked before any output is written.
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_appEncryptionDeclaration_data_type>("type", Type);
            // Extra fields are written after "id" and "type".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
