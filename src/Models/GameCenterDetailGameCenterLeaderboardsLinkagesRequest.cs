#pragma warning disable CS1591
using Microsoft.Kiota.Abstractions.Extensions;

namespace Apple.AppStoreConnect.Client.Models
{
    // Request body for the leaderboard linkage; it is marked obsolete. CS0618 is suppressed in
    // this file so its own uses of obsolete types compile without warnings.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    [global::System.Obsolete("")]
    public class GameCenterDetailGameCenterLeaderboardsLinkagesRequest : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Gets or sets additional data</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public global::System.Collections.Generic.List<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardsLinkagesRequest_data>? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardsLinkagesRequest"/> and sets the default values.
        /// </summary>
        public GameCenterDetailGameCenterLeaderboardsLinkagesRequest()
        {
            // Starting with an empty dictionary keeps the unknown-field store non-null for both
            // reading and writing.
            AdditionalData = new System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardsLinkagesRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardsLinkagesRequest CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The null check is the only use of the node: this class has no subtypes, so a plain
            // new instance is returned.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardsLinkagesRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // "data" is the only known field here; any other top-level field is kept in
            // AdditionalData.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardsLinkagesRequest_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardsLinkagesRequest_data.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // A null Data is passed straight to the writer, while an empty list is sent as an
            // empty list.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardsLinkagesRequest_data>("data", Data);
            // Kept unknown fields are written last, after "data".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0618
