using Microsoft.Kiota.Abstractions.Extensions;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
#pragma warning disable CS1591
    /// <summary>
    /// Server reply for one image; Included carries the localizations sent alongside it, and Links
    /// holds the document links.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetImageV2Response : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
        #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        #region properties
        /// <summary>The data property</summary>
        public Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2? Data { get; set; }
        #nullable enable
        /// <summary>The included property</summary>
        public List<Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2>? Included { get; set; }
#nullable restore
        #nullable enable
        /// <summary>The links property</summary>
        public Apple.AppStoreConnect.Client.Models.DocumentLinks? Links { get; set; }
#nullable restore
        #endregion
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2Response"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetImageV2Response()
        {
            // Kept non-null so that response members this model does not map are still captured.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2Response"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2Response CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The node's content is not inspected; the response always maps to this one type.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2Response();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Included stays null when the key is absent, because the ?. skips AsList; when the
            // array is present but empty, the result is an empty list.
            return new Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2>("data", Data);
            // Included is typed as localizations only, so other included resource types cannot be
            // held in it.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
