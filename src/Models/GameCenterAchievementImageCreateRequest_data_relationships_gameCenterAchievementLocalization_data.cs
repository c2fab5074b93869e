using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Resource identifier for the linked localization: a string id plus an enum type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAchievementImageCreateRequest_data_relationships_gameCenterAchievementLocalization_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string Id { get; set; }
#nullable enable
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageCreateRequest_data_relationships_gameCenterAchievementLocalization_data_type? Type { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageCreateRequest_data_relationships_gameCenterAchievementLocalization_data"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementImageCreateRequest_data_relationships_gameCenterAchievementLocalization_data()
        {
            // An empty map is ready at construction so parsing can store members this model does
            // not declare.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageCreateRequest_data_relationships_gameCenterAchievementLocalization_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageCreateRequest_data_relationships_gameCenterAchievementLocalization_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node; otherwise it always returns a new instance of this class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageCreateRequest_data_relationships_gameCenterAchievementLocalization_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the exact JSON member names; a member spelled differently is not assigned
            // to Id or Type.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageCreateRequest_data_relationships_gameCenterAchievementLocalization_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Id and Type are written in that order, before any additional data.
            writer.WriteStringValue("id", Id);
            // The enum goes through its JSON name; a null Type is handed to the writer like any
            // other value.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageCreateRequest_data_relationships_gameCenterAchievementLocalization_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
