namespace Apple.AppStoreConnect.Client.Models
{
    // Wrapper for the version relationship, holding the linkage object under "data".
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterChallengeVersionRelease_relationships_version : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData
        {
            // Holds relationship members such as links or meta that are not modelled here, so they
            // are not lost.
            get; set;
        }
#nullable enable
        /// <summary>
        /// The data property
        /// </summary>
        public Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease_relationships_version_data? Data
        {
            // Null when the relationship carries no linkage in the document.
            get; set;
        }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease_relationships_version"/> and sets the default values.
        /// </summary>
        public GameCenterChallengeVersionRelease_relationships_version()
        {
            // The dictionary exists from construction on, so callers can add entries without a
            // null check.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease_relationships_version"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease_relationships_version CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Rejects a null node, then returns a fresh instance regardless of the node's
            // contents.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease_relationships_version();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is read; other members of the relationship object go to AdditionalData.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease_relationships_version_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease_relationships_version_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // The linkage is written before unknown members, matching the order in
            // GetFieldDeserializers.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease_relationships_version_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
