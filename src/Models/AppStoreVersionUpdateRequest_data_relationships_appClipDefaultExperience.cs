namespace Apple.AppStoreConnect.Client.Models
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::Microsoft.Kiota.Abstractions;
    using global::System.Reflection;

    /// <summary>
    /// Wraps the reference to the default app clip experience one level down under a data key.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionUpdateRequest_data_relationships_appClipDefaultExperience : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        /// <remarks>Nullable.</remarks>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource data.</summary>
        /// <remarks>Nullable.</remarks>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships_appClipDefaultExperience_data Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships_appClipDefaultExperience"/> and sets the default values.
        /// </summary>
        public AppStoreVersionUpdateRequest_data_relationships_appClipDefaultExperience()
        {
            // Initialised so extra keys can be held from construction.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships_appClipDefaultExperience"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships_appClipDefaultExperience CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked but not read, since there is one concrete type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships_appClipDefaultExperience();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Data is the only known key; its reference object is parsed by its own factory.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships_appClipDefaultExperience_data>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships_appClipDefaultExperience_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer is rejected before the nested data object is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships_appClipDefaultExperience_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
