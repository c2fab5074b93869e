using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Extensions;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The details of this request that is used to associate this leaderboard set to versions of the related leaderboards.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetV2CreateRequest_data_relationships_versions : IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets additional data that has been deserialized but not mapped to a property. Intended for API extensions and experimental features.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The array of data sets that contains the versions of the related leaderboards to use for this leaderboard set. This is an optional property. If not provided the
        /// latest version of the leaderboards will be automatically related to this set.
        /// </summary>
        public List<GameCenterLeaderboardSetV2CreateRequest_data_relationships_versions_data>? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_versions"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetV2CreateRequest_data_relationships_versions() {
            // Starts empty for unknown fields; Data starts null, which the doc reads as "use the
            // latest leaderboard versions".
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_versions"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_versions CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node fails fast; a plain instance is always returned.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_versions();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // AsList turns the parsed sequence into a List; a null result leaves Data null instead
            // of throwing.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_versions_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_versions_data.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer fails fast before the versions array is written.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Whether a null Data is written or skipped depends on the writer; leaving versions
            // out lets the service pick the latest versions.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_versions_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
