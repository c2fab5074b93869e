namespace Apple.AppStoreConnect.Client.Models
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::Microsoft.Kiota.Abstractions;
    using global::System.Reflection;

    /// <summary>
    /// The resource part of the update body: which version is targeted by id and type, plus the
    /// attributes and relationships to change.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionUpdateRequest_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        /// <remarks>Nullable.</remarks>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes available for this resource.</summary>
        /// <remarks>Nullable.</remarks>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_attributes Attributes { get; set; }
        /// <summary>The unique identifier for the resource.</summary>
        /// <remarks>Nullable.</remarks>
        public string Id { get; set; }
        /// <summary>The relationships available for this resource.</summary>
        /// <remarks>Nullable.</remarks>
        public AppStoreVersionUpdateRequest_data_relationships Relationships { get; set; }
        /// <summary>The type of resource.</summary>
        /// <remarks>Nullable.</remarks>
        public AppStoreVersionUpdateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data"/> and sets the default values.
        /// </summary>
        public AppStoreVersionUpdateRequest_data()
        {
            // Created empty so additional keys can be attached without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The concrete type never varies, so the node is checked only for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Attributes and relationships are nested objects parsed by their own factories; id
            // and type are flat values.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Fails before writing anything when the writer is null.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Attributes, id, relationships and type are written in that order, and unknown data
            // after them.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
