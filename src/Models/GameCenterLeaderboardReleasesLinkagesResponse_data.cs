#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>Composed type wrapper for classes Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease, Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleasesLinkagesResponse, Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseResponse, Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleasesResponse, Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseUpdateRequest</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardReleasesLinkagesResponse_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleasesLinkagesResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleasesLinkagesResponse_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardReleasesLinkagesResponse_data() {
            // Starts empty so unknown members of each linkage are kept when round-tripped.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleasesLinkagesResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleasesLinkagesResponse_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only the null check uses the node; every linkage maps to this one type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The type has no variants, so no "type" lookup is needed here even though the payload
            // carries one.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleasesLinkagesResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A linkage carries only id and type; anything else goes into AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleasesLinkagesResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Fails before writing "id" if the writer is null.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleasesLinkagesResponse_data_type>("type", Type);
            // Written last; keys equal to "id" or "type" would be written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
