using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The build relationship.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionCreateRequest_data_relationships_build : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Represents a relationship between resources where this resource "links" to another resource with an opaque UUID. For example, one usage is on output for build resources to reference pre-release version resources.<br/>Do not confuse `linkage` with `relationship`. `linkage` is how a _specific_ resource "links" to another resource by direct reference; whereas `relationship` describes the conceptual connection between two resource _types_, such as for navigation or inclusion.<br/>## Examples<br/><br/>``` json<br/>{\r\n  \"data\": {\r\n    \"type\": \"apps\",\r\n    \"id\": \"888187706\"\r\n  }\r\n}<br/>```
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_build_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_build"/> and sets the default values.
        /// </summary>
        public AppStoreVersionCreateRequest_data_relationships_build()
        {
            // Keeps unknown members of the build link so that writing it out again does not lose
            // them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_build"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_build CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null, never read.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Data is null when the JSON has no "data" member.
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_build();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "data" is a single nested object here, not a list, unlike the localizations link.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_build_data>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_build_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Rejects a null writer before any output.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Writes the single id/type object for the build.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_build_data>("data", Data);
            // Extra members follow "data".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
