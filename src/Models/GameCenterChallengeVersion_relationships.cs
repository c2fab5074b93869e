using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Links from a challenge version to its challenge, default image, localizations and releases;
    /// each link is nullable and is left null when the payload does not include it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterChallengeVersion_relationships : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The challenge property</summary>
        public GameCenterChallengeVersion_relationships_challenge? Challenge { get; set; }
        /// <summary>The defaultImage property</summary>
        public GameCenterChallengeVersion_relationships_defaultImage? DefaultImage { get; set; }
        /// <summary>The localizations property</summary>
        public GameCenterChallengeVersion_relationships_localizations? Localizations { get; set; }
        /// <summary>The releases property</summary>
        public GameCenterChallengeVersion_relationships_releases? Releases { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterChallengeVersion_relationships"/> and sets the default values.
        /// </summary>
        public GameCenterChallengeVersion_relationships()
        {
            // Starts empty so unknown relationship members are kept while parsing and are written
            // back out in Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterChallengeVersion_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // This model has no subtypes, so the node is only checked for null before a new
            // instance is returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each link is parsed by its own model's factory, so every link keeps its own data,
            // links and unknown members.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "challenge", n => { Challenge = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion_relationships_challenge>(global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion_relationships_challenge.CreateFromDiscriminatorValue); } },
                { "defaultImage", n => { DefaultImage = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion_relationships_defaultImage>(global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion_relationships_defaultImage.CreateFromDiscriminatorValue); } },
                { "localizations", n => { Localizations = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion_relationships_localizations>(global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion_relationships_localizations.CreateFromDiscriminatorValue); } },
                { "releases", n => { Releases = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion_relationships_releases>(global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion_relationships_releases.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The four links are written in a fixed order, followed by any unknown members kept
            // from parsing.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion_relationships_challenge>("challenge", Challenge);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion_relationships_defaultImage>("defaultImage", DefaultImage);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion_relationships_localizations>("localizations", Localizations);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion_relationships_releases>("releases", Releases);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
