namespace Apple.AppStoreConnect.Client.Models
{
    // Links the new screenshot to its screenshot set. The property order differs from the other
    // models, but the JSON output order comes from Serialize, not from where the properties are
    // declared.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppScreenshotCreateRequest_data_relationships : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>The appScreenshotSet property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppScreenshotCreateRequest_data_relationships_appScreenshotSet? AppScreenshotSet { get; set; }
        /// <summary>Gets or sets additional data. Returned when additional properties are deserialized that are not already defined in the OpenApi definition.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public AppScreenshotCreateRequest_data_relationships()
        {
            // AdditionalData starts empty so that other relationships can be added.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotCreateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppScreenshotCreateRequest_data_relationships CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Only a null argument is rejected; the node is not read here.
            if(parseNode == null) throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppScreenshotCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Only "appScreenshotSet" is mapped; other relationship keys go to AdditionalData.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "appScreenshotSet", n => { AppScreenshotSet = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotCreateRequest_data_relationships_appScreenshotSet>(global::Apple.AppStoreConnect.Client.Models.AppScreenshotCreateRequest_data_relationships_appScreenshotSet.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // A null writer is rejected before any output is written.
            if(writer == null) throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotCreateRequest_data_relationships_appScreenshotSet>("appScreenshotSet", AppScreenshotSet);
            // Extra relationships follow appScreenshotSet in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
