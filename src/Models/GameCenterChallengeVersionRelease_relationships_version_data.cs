namespace Apple.AppStoreConnect.Client.Models
{
    // Resource identifier for the related version: a string id plus a type taken from a fixed set
    // of values.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterChallengeVersionRelease_relationships_version_data : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData
        {
            // Members beyond id and type are kept here for round trips.
            get; set;
        }
#nullable enable
        /// <summary>
        /// A string identifier of the related Resource Object
        /// </summary>
        public string? Id
        {
            // Kept as a string and never parsed as a number, so its format is passed through as
            // received.
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// The type property
        /// </summary>
        public Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease_relationships_version_data_type? Type
        {
            // Nullable so a missing or unrecognised type can be told apart from a real value.
            get; set;
        }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease_relationships_version_data"/> and sets the default values.
        /// </summary>
        public GameCenterChallengeVersionRelease_relationships_version_data()
        {
            // Starts empty so deserialization and serialization both work without a null check.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease_relationships_version_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease_relationships_version_data CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // No discriminator lookup: the type member here is ordinary data, not a subtype
            // selector.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease_relationships_version_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease_relationships_version_data_type>(); } },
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
            // The enum is written back through the same mapping that was used to read it.
            writer.WriteEnumValue<Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease_relationships_version_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
