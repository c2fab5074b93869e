namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A linkage to a custom product page localization.
    /// </summary>
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCustomProductPageVersionAppCustomProductPageLocalizationsLinkagesResponse_data : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        #pragma warning restore CS1591
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        #pragma warning restore CS1591
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionAppCustomProductPageLocalizationsLinkagesResponse_data_type? Type { get; set; }
        #pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionAppCustomProductPageLocalizationsLinkagesResponse_data"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageVersionAppCustomProductPageLocalizationsLinkagesResponse_data()
        {
            // The empty dictionary keeps any extra keys on a linkage entry beyond "id" and "type".
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionAppCustomProductPageLocalizationsLinkagesResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionAppCustomProductPageLocalizationsLinkagesResponse_data CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // A null parse node throws; the factory always returns a plain linkage instance.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionAppCustomProductPageLocalizationsLinkagesResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // A linkage holds only an identifier and a type, and "type" is parsed as the enum
            // declared for this linkage.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionAppCustomProductPageLocalizationsLinkagesResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // A null Id or Type is handed to the writer unchanged. No check here ensures both are
            // set before sending.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionAppCustomProductPageLocalizationsLinkagesResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
