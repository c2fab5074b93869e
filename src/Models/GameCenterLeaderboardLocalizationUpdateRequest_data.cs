using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterLeaderboardLocalizationUpdateRequest_data : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property.</summary>
        public GameCenterLeaderboardLocalizationUpdateRequest_data_attributes Attributes { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>The id property.</summary>
        public string? Id { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>The type property.</summary>
        public GameCenterLeaderboardLocalizationUpdateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationUpdateRequest_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardLocalizationUpdateRequest_data()
        {
            // AdditionalData starts as an empty dictionary rather than null, so unknown keys under
            // "data" can be stored and written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationUpdateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationUpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not read beyond the null check; this class is always created as is and
            // then filled.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationUpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Type is read with GetEnumValue, so a string that matches no enum member does not set
            // a valid value. Id is kept as the raw string.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationUpdateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationUpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationUpdateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer is checked before writing, so a null writer throws before any output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationUpdateRequest_data_attributes>("attributes", Attributes);
            // Id and Type are nullable and are passed to the writer as they are; whether the
            // request carries them depends on the caller setting them.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationUpdateRequest_data_type>("type", Type);
            // Unknown keys from "data" are written after id and type, so a round trip keeps them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
