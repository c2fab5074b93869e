using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The app relationship.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionCreateRequest_data_relationships_app : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The app ID for the App Store version.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_app_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_app"/> and sets the default values.
        /// </summary>
        public AppStoreVersionCreateRequest_data_relationships_app()
        {
            // Holds members of the app link that this model does not define, so they survive a
            // read and then a write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_app"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_app CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected; otherwise it is ignored, because this type has no subtypes.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Data stays null until the "data" member is parsed.
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_app();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is mapped; any other member is left to the additional data.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_app_data>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_app_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Null check first, before any output.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Nested object holding the id and type of the linked app.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_app_data>("data", Data);
            // Unknown members are written after "data".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
