namespace Apple.AppStoreConnect.Client.Models
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::Microsoft.Kiota.Abstractions;
    using global::System.Reflection;

    /// <summary>
    /// Holds the links from a submission to other resources; here only the app store version it
    /// belongs to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionSubmission_relationships : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        /// <remarks>Nullable.</remarks>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The linkage of the resources to other resources.</summary>
        public AppStoreVersionSubmission_relationships_appStoreVersion AppStoreVersion { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmission_relationships"/> and sets the default values.
        /// </summary>
        public AppStoreVersionSubmission_relationships()
        {
            // Ensures AdditionalData is never null after construction, so reads and writes of
            // unknown keys need no guard.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmission_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmission_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected even though the instance built does not depend on it.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmission_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only the appStoreVersion key is mapped; any other property in this object is kept in
            // AdditionalData instead.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "appStoreVersion", n => { AppStoreVersion = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmission_relationships_appStoreVersion>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmission_relationships_appStoreVersion.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Writing proceeds in declaration order, with unknown data appended last.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmission_relationships_appStoreVersion>("appStoreVersion", AppStoreVersion);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
