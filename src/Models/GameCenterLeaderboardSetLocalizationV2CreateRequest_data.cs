using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    // Resource object of the create request, holding the attributes, the owning version link and
    // the resource type.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboardSetLocalizationV2CreateRequest_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public GameCenterLeaderboardSetLocalizationV2CreateRequest_data_attributes Attributes { get; set; }
        /// <summary>The relationships property</summary>
        public GameCenterLeaderboardSetLocalizationV2CreateRequest_data_relationships Relationships { get; set; }
        /// <summary>The type property</summary>
        public GameCenterLeaderboardSetLocalizationV2CreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetLocalizationV2CreateRequest_data()
        {
            // Keeps members the model does not know, so a round trip does not drop them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each entry fills one property from its JSON member; the three members may arrive in
            // any order.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // A null Attributes or Relationships is passed to the writer as is; what reaches the
            // JSON then depends on the writer.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest_data_relationships>("relationships", Relationships);
            // Type is nullable, so an unset type is handed over as null rather than as the enum's
            // first member.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest_data_type>("type", Type);
            // Extra members are written last, after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
