using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Whole type is marked obsolete, so callers get a compiler warning;
    /// GameCenterAchievementImageV2 is the newer image resource.
    /// </summary>
    [global::System.Obsolete]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAchievementImageResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        [global::System.Obsolete]
        public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImage? Data { get; set; }
        /// <summary>The included property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalization>? Included { get; set; }
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageResponse"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementImageResponse()
        {
            // Starts empty so members the model lacks are kept for round-tripping.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageResponse"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null check; no subtype is chosen from the node.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new map per call with lambdas bound to this instance.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImage>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImage.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalization>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalization.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Data carries its own Obsolete mark, so reading or writing it here is flagged as
            // well.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImage>("data", Data);
            // Each included item is written through its own Serialize.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalization>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
