namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>A request to create a version of a custom product page.</summary>
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCustomProductPageVersionCreateRequest : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        #pragma warning restore CS1591
        /// <summary>The data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionCreateRequest_data? Data { get; set; }
        #pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionCreateRequest"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageVersionCreateRequest()
        {
            // The empty dictionary keeps unknown top-level fields of the create request.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionCreateRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionCreateRequest CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // A null parse node throws; the node is not otherwise inspected.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionCreateRequest();
        }
        #pragma warning restore CS1591
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is mapped; its contents are defined by the create request's data model.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionCreateRequest_data>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionCreateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Data is written before AdditionalData, so an extra key named "data" would appear
            // twice in the output.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionCreateRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
