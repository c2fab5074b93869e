using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Relationship wrapper for the build an update request points at; it carries only the data
    /// object, with no links.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionUpdateRequest_data_relationships_build : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The type and ID of the resource.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships_build_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new AppStoreVersionUpdateRequest_data_relationships_build and sets the default values.
        /// </summary>
        public AppStoreVersionUpdateRequest_data_relationships_build()
        {
            // Extra JSON members kept here are serialized again after the data member.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships_build"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships_build CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator lookup takes place, so subclasses are never produced from a
            // payload.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships_build();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Parsing of the nested data object is delegated to that type's own factory.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships_build_data>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships_build_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null Data is passed through to the writer, so whether it is omitted or written as
            // null depends on the writer.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships_build_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
