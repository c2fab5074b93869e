#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The resource data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BackgroundAssetCreateRequest_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data_attributes Attributes { get; set; }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data_relationships Relationships { get; set; }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="BackgroundAssetCreateRequest_data"/> and sets the default values.
        /// </summary>
        public BackgroundAssetCreateRequest_data() {
            // An empty dictionary means Serialize never receives a null AdditionalData unless a
            // caller assigns null to it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BackgroundAssetCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <exception cref="ArgumentNullException"></exception>
        public static global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only the node's presence is checked; no discriminator is read, so parsing always
            // produces this exact type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys match the JSON property names exactly, and a field whose name is not among them
            // is not read by these setters.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        /// <exception cref="ArgumentNullException"></exception>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Attributes, relationships and type are written in the same order as their
            // deserializers; a null member is handed to the writer like any other value.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data_relationships>("relationships", Relationships);
            // A null Type is passed straight to WriteEnumValue, so the resource type is not filled
            // in by this class.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
