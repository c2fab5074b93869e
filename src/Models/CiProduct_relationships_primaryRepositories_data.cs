using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// An object and type representing a specific related resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiProduct_relationships_primaryRepositories_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The unique resource ID as represented in the included related resource.
        /// </summary>
        public string? Id { get; set; }
        /// <summary>
        /// The resource type as represented in the included related resource.
        /// </summary>
        public CiProduct_relationships_primaryRepositories_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_primaryRepositories_data"/> and sets the default values.
        /// </summary>
        public CiProduct_relationships_primaryRepositories_data()
        {
            // The dictionary is created here so AdditionalData is never null after construction;
            // Serialize passes it straight to WriteAdditionalData.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_primaryRepositories_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_primaryRepositories_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected; no discriminator is read because there are no subtypes.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_primaryRepositories_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each call builds a fresh map bound to this instance. A type value that does not map
            // to the enum leaves Type empty instead of failing the parse.
            return new Dictionary<string, Action<IParseNode>>
            {
                {
                    "id", n => { Id = n.GetStringValue(); }
                },
                {
                    "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_primaryRepositories_data_type>(); }
                },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Id and type use the same JSON names as the deserializers, so a round trip keeps
            // them.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_primaryRepositories_data_type>("type", Type);
            // Extra fields come last, after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
