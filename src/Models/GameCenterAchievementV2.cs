using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Encapsulates the representation of a single resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class GameCenterAchievementV2 : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
#nullable enable
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object>? AdditionalData { get; set; }
#nullable restore
#nullable enable
        /// <summary>The set of attributes of the <strong>gameCenterAchievements</strong> resource.</summary>
        public GameCenterAchievementV2_attributes? Attributes { get; set; }
#nullable restore
#nullable enable
        /// <summary>The unique identifier of the resource object.</summary>
        public string? Id { get; set; }
#nullable restore
#nullable enable
        /// <summary>The links related to the resource.</summary>
        public ResourceLinks? Links { get; set; }
#nullable restore
#nullable enable
        /// <summary>The set of associated resources.</summary>
        public GameCenterAchievementV2_relationships? Relationships { get; set; }
#nullable restore
        /// <summary>The resource's API type.</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementV2()
        {
            // Starts empty so unknown members of the resource can be kept on a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2 CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // This type has no subtypes, so the node is checked for null and never read.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Type goes through GetEnumValue, so a type string the enum does not know reads as
            // null rather than an error.
            return new Dictionary<string, Action<IParseNode>>
            {
                {
                    "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_attributes.CreateFromDiscriminatorValue); }
                },
                {
                    "id", n => { Id = n.GetStringValue(); }
                },
                {
                    "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); }
                },
                {
                    "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships.CreateFromDiscriminatorValue); }
                },
                {
                    "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_type>(); }
                },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Writes the resource back in the same shape it was read in. Links and relationships
            // read from a reply are written out again if present.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
