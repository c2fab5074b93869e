using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterLeaderboardLocalizationV2 : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property.</summary>
        public GameCenterLeaderboardLocalizationV2_attributes Attributes { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>The id property.</summary>
        public string? Id { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>The links property.</summary>
        public ResourceLinks Links { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>The relationships property.</summary>
        public GameCenterLeaderboardLocalizationV2_relationships Relationships { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>The type property.</summary>
        public GameCenterLeaderboardLocalizationV2_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardLocalizationV2()
        {
            // AdditionalData starts as an empty dictionary rather than null, so unknown keys in
            // each resource can be stored and written again.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2 CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null; each element of a response's "data" array becomes
            // this class, with fields filled afterwards.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each call returns a new map bound to this instance. Type goes through GetEnumValue,
            // attributes, links and relationships are nested models, and any key not listed here
            // goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2_relationships>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer is checked before any field is written, so a null writer throws before
            // any output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2_type>("type", Type);
            // Unknown keys are written last, so fields the model does not name survive a
            // read-then-write round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
