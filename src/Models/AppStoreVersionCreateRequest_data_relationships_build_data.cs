using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Represents a relationship between resources where this resource "links" to another resource with an opaque UUID. For example, one usage is on output for build resources to reference pre-release version resources.<br/>Do not confuse `linkage` with `relationship`. `linkage` is how a _specific_ resource "links" to another resource by direct reference; whereas `relationship` describes the conceptual connection between two resource _types_, such as for navigation or inclusion.<br/>## Examples<br/><br/>``` json<br/>{\r\n  \"data\": {\r\n    \"type\": \"apps\",\r\n    \"id\": \"888187706\"\r\n  }\r\n}<br/>```
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionCreateRequest_data_relationships_build_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The opaque resource ID that uniquely identifies the resource.</summary>
        public string? Id { get; set; }
        /// <summary>The resource's type.</summary>
        public AppStoreVersionCreateRequest_data_relationships_build_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_build_data"/> and sets the default values.
        /// </summary>
        public AppStoreVersionCreateRequest_data_relationships_build_data()
        {
            // Starts empty, so members of the build entry that are not defined here are kept on a
            // round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_build_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_build_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected; the result is always this exact class.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Id and Type begin null and are filled by the deserializers.
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_build_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are matched exactly; any other member goes to the additional data.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<AppStoreVersionCreateRequest_data_relationships_build_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Checked before writing, so a null writer gives no partial output.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // The id is sent as given, with no validation here.
            writer.WriteStringValue("id", Id);
            // The enum is turned into its JSON value by the writer.
            writer.WriteEnumValue<AppStoreVersionCreateRequest_data_relationships_build_data_type>("type", Type);
            // Unknown members are written after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
