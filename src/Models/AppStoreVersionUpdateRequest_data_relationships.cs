namespace Apple.AppStoreConnect.Client.Models
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::Microsoft.Kiota.Abstractions;
    using global::System.Reflection;

    /// <summary>
    /// Groups the links an update can change: the build and the default app clip experience.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionUpdateRequest_data_relationships : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        /// <remarks>Nullable.</remarks>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The app clip default experience linked to this version.</summary>
        public AppStoreVersionUpdateRequest_data_relationships_appClipDefaultExperience AppClipDefaultExperience { get; set; }
        /// <summary>
        /// The build to associate with an app store version.
        /// </summary>
        public AppStoreVersionUpdateRequest_data_relationships_build Build { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public AppStoreVersionUpdateRequest_data_relationships()
        {
            // Non-null from the start so unknown relationship keys survive a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always yields this type; the node must merely be non-null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each relationship is parsed by its own factory; any other relationship name ends up
            // in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "appClipDefaultExperience", n => { AppClipDefaultExperience = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships_appClipDefaultExperience>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships_appClipDefaultExperience.CreateFromDiscriminatorValue); } },
                { "build", n => { Build = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships_build>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships_build.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Relationships left null are expected to be skipped by the writer, so each is sent
            // only when set.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships_appClipDefaultExperience>("appClipDefaultExperience", AppClipDefaultExperience);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_relationships_build>("build", Build);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
