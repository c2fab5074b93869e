namespace Apple.AppStoreConnect.Client.Models
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::Microsoft.Kiota.Abstractions;
    using global::System.Reflection;

    /// <summary>
    /// Wraps the linkage object for the version relationship, so the JSON nests the reference one
    /// level deeper under a data key.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionSubmission_relationships_appStoreVersion : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        /// <remarks>Nullable.</remarks>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource data.</summary>
        /// <remarks>Nullable.</remarks>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmission_relationships_appStoreVersion_data Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmission_relationships_appStoreVersion"/> and sets the default values.
        /// </summary>
        public AppStoreVersionSubmission_relationships_appStoreVersion()
        {
            // Initialised here so callers and the parser can add unknown keys straight away.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmission_relationships_appStoreVersion"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmission_relationships_appStoreVersion CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No subtype selection is possible, so the node only has to be non-null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmission_relationships_appStoreVersion();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A missing data key leaves Data null; a present one is parsed into a fresh linkage
            // object.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmission_relationships_appStoreVersion_data>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmission_relationships_appStoreVersion_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The argument check guards every write below, including the nested data object.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmission_relationships_appStoreVersion_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
