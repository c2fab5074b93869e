using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The app ID for the App Store version.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionCreateRequest_data_relationships_app_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The opaque resource ID that uniquely identifies the resource.</summary>
        public string? Id { get; set; }
        /// <summary>The resource's type.</summary>
        public AppStoreVersionCreateRequest_data_relationships_app_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_app_data"/> and sets the default values.
        /// </summary>
        public AppStoreVersionCreateRequest_data_relationships_app_data()
        {
            // Starts empty, so unknown members of the app link entry are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_app_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_app_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Rejects null; otherwise always creates this type, because there is no discriminator.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Id and Type stay null until the matching members are read.
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_app_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "id" and "type" are mapped; other keys fall to the additional data.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<AppStoreVersionCreateRequest_data_relationships_app_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Null check before anything is written.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // The id is passed through as an opaque string.
            writer.WriteStringValue("id", Id);
            // The writer maps the enum to its JSON value.
            writer.WriteEnumValue<AppStoreVersionCreateRequest_data_relationships_app_data_type>("type", Type);
            // Unknown members are written last.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
