using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Newer image resource: id and type name it, attributes hold its data, links and relationships
    /// point to related resources.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAchievementImageV2 : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2_attributes? Attributes { get; set; }
        /// <summary>The id property</summary>
        public string Id { get; set; }
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.ResourceLinks? Links { get; set; }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2_relationships? Relationships { get; set; }
#nullable enable
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2_type? Type { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementImageV2()
        {
            // An empty map is ready so members not declared here are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2 CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null check; always this class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Five known members; any other member of the resource goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2_relationships>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Members are written in alphabetical order, matching the deserializer keys, with
            // additional data last.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2_relationships>("relationships", Relationships);
            // Type is written through its enum's JSON name.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
