namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>A request to update the attributes of an app's custom product page.</summary>
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCustomProductPageUpdateRequest : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        #pragma warning restore CS1591
        /// <summary>The data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageUpdateRequest_data? Data { get; set; }
        #pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageUpdateRequest"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageUpdateRequest()
        {
            // Starting with an empty dictionary lets unknown top-level fields survive a read
            // followed by a write.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageUpdateRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageUpdateRequest CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // A null parse node throws; the node is not otherwise read, because there is a single
            // concrete type.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageUpdateRequest();
        }
        #pragma warning restore CS1591
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is mapped; any other top-level key goes to AdditionalData.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageUpdateRequest_data>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageUpdateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // A null Data is passed to the writer unchanged; whether it emits a JSON null or skips
            // the key depends on the writer.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageUpdateRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
