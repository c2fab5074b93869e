namespace Apple.AppStoreConnect.Client.Models
{
    // A screenshot resource with its id, type, attributes, relationships and links. Every known
    // field is nullable, so a partial response still parses.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppScreenshot : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Gets or sets additional data. Returned when additional properties are deserialized that are not already defined in the OpenApi definition.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppScreenshot_attributes? Attributes { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.ResourceLinks? Links { get; set; }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppScreenshot_relationships? Relationships { get; set; }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppScreenshot_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshot"/> and sets the default values.
        /// </summary>
        public AppScreenshot()
        {
            // AdditionalData starts empty so that fields not listed below are kept for writing
            // back.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshot"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppScreenshot CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Only a null argument is rejected; the node is not read to choose a subtype.
            if(parseNode == null) throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppScreenshot();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // "type" is read through GetEnumValue, so the JSON text must map to an
            // AppScreenshot_type member; otherwise Type is left null.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshot_attributes>(global::Apple.AppStoreConnect.Client.Models.AppScreenshot_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshot_relationships>(global::Apple.AppStoreConnect.Client.Models.AppScreenshot_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshot_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // A null writer is rejected before any field is written.
            if(writer == null) throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshot_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshot_relationships>("relationships", Relationships);
            // The enum is written back as its JSON value, and a null Type is passed to the writer
            // as is.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshot_type>("type", Type);
            // Unknown fields are written last, after every known field.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
