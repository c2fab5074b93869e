using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Represents an App Store localization.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionCreateRequest_data_relationships_appStoreVersionLocalizations_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The opaque resource ID that uniquely identifies the resource.</summary>
        public string? Id { get; set; }
        /// <summary>The resource's type.</summary>
        public AppStoreVersionCreateRequest_data_relationships_appStoreVersionLocalizations_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_appStoreVersionLocalizations_data"/> and sets the default values.
        /// </summary>
        public AppStoreVersionCreateRequest_data_relationships_appStoreVersionLocalizations_data()
        {
            // Keeps the id/type entry's unknown members so they can be written back out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_appStoreVersionLocalizations_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_appStoreVersionLocalizations_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected; a plain instance is built because there is no type switch.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Id and Type start null and are filled per member by the parser.
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_appStoreVersionLocalizations_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // An enum that cannot be matched is converted by GetEnumValue; this code does not
            // check the result.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<AppStoreVersionCreateRequest_data_relationships_appStoreVersionLocalizations_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // No output is written for a null writer.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // The id is written unchanged as a string; this code does not check its format.
            writer.WriteStringValue("id", Id);
            // The enum value is turned into its JSON form by the writer.
            writer.WriteEnumValue<AppStoreVersionCreateRequest_data_relationships_appStoreVersionLocalizations_data_type>("type", Type);
            // Extra members come after id and type.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
