using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Generated model for the type-and-id pair that names an App Clip default experience inside an
    /// update request; edits here are lost when the client is regenerated.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionUpdateRequest_data_relationships_appClipDefaultExperience_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The unique resource identifier.</summary>
        public string? Id { get; set; }
        /// <summary>The resource type.</summary>
        public AppStoreVersionUpdateRequest_data_relationships_appClipDefaultExperience_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new AppStoreVersionUpdateRequest_data_relationships_appClipDefaultExperience_data and sets the default values.
        /// </summary>
        public AppStoreVersionUpdateRequest_data_relationships_appClipDefaultExperience_data()
        {
            // Starts empty so JSON members with no matching deserializer can be kept and written
            // back out unchanged.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships_appClipDefaultExperience_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships_appClipDefaultExperience_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null; no discriminator is read, so every payload maps
            // to this one concrete class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships_appClipDefaultExperience_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON member names exactly; a member not listed here goes to
            // AdditionalData instead.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<AppStoreVersionUpdateRequest_data_relationships_appClipDefaultExperience_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Writes id, then type, then any retained extra members; a null Id or Type is handed
            // to the writer as null rather than skipped here.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<AppStoreVersionUpdateRequest_data_relationships_appClipDefaultExperience_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
