using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // Body that creates an achievement. It can send achievement versions inline in "included" in
    // the same request.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class GameCenterAchievementV2CreateRequest : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
#nullable enable
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object>? AdditionalData { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The new achievement resource. Its relationships, shown elsewhere, can point to entries
        /// in Included.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2CreateRequest_data? Data { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Versions created together with the achievement. When this is null, a null collection is
        /// passed to the writer.
        /// </summary>
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2InlineCreate>? Included { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2CreateRequest"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementV2CreateRequest()
        {
            // Starts empty so unknown members survive a parse.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2CreateRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // This type has no subtypes, so the node is only checked for null.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2CreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // AsList turns the parsed sequence into a List. When the collection is null, Included
            // stays null and is not made empty.
            return new Dictionary<string, Action<IParseNode>>
            {
                {
                    "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2CreateRequest_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2CreateRequest_data.CreateFromDiscriminatorValue); }
                },
                {
                    "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2InlineCreate>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2InlineCreate.CreateFromDiscriminatorValue)?.AsList(); }
                },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Writes data first, then included, then the extra fields.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2CreateRequest_data>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2InlineCreate>("included", Included);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
