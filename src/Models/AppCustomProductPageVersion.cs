namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>A version of a custom product page.</summary>
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCustomProductPageVersion : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        #pragma warning restore CS1591
        /// <summary>The attributes property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion_attributes? Attributes { get; set; }
        #pragma warning restore CS1591
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        #pragma warning restore CS1591
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.ResourceLinks? Links { get; set; }
        #pragma warning restore CS1591
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion_relationships? Relationships { get; set; }
        #pragma warning restore CS1591
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion_type? Type { get; set; }
        #pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageVersion()
        {
            // The empty dictionary keeps unknown version fields so they survive a read followed by
            // a write.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // A null parse node throws; the node is not otherwise consulted, because a single
            // concrete type is built.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Unknown keys, and keys whose case differs from these, fall through to
            // AdditionalData.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion_attributes>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion_relationships>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion_relationships>("relationships", Relationships);
            // Type is written as an enum. A null Type is passed to the writer along with the other
            // null fields.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
