using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Create payload; it has no id, since the resource does not exist yet, only type, attributes
    /// and relationships.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAchievementImageV2CreateRequest_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2CreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2CreateRequest_data_relationships? Relationships { get; set; }
#nullable enable
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2CreateRequest_data_type? Type { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2CreateRequest_data"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementImageV2CreateRequest_data()
        {
            // Starts empty so unknown members can be held and written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2CreateRequest_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2CreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null check; it always returns a new instance.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2CreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new map per call; keys match the JSON member names.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2CreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2CreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2CreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2CreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2CreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Members are written as attributes, relationships, type, then additional data.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2CreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2CreateRequest_data_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2CreateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
