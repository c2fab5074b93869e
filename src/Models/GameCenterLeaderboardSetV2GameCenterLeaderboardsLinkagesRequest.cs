using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Extensions;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Body for linking leaderboards to an existing set: only a top-level "data" array of
    /// references, with no wrapping relationships object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetV2GameCenterLeaderboardsLinkagesRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets additional data that has been deserialized but not mapped to a property. Intended for API extensions and experimental features.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The array of data portion of the linkages response.</summary>
        public List<GameCenterLeaderboardSetV2GameCenterLeaderboardsLinkagesRequest_data>? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2GameCenterLeaderboardsLinkagesRequest"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetV2GameCenterLeaderboardsLinkagesRequest() {
            // Starts empty so unknown top-level fields are kept; Data starts null until assigned
            // or parsed.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2GameCenterLeaderboardsLinkagesRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2GameCenterLeaderboardsLinkagesRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node fails fast; a plain instance is always returned.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2GameCenterLeaderboardsLinkagesRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The parsed array is turned into a List; a null collection leaves Data null rather
            // than throwing.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2GameCenterLeaderboardsLinkagesRequest_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2GameCenterLeaderboardsLinkagesRequest_data.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer fails fast before the array is written.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // The array is written without any check on its length, then kept unknown fields
            // follow.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2GameCenterLeaderboardsLinkagesRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
