using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // Body of an update: which resource to change (Id and Type) and the new attribute values.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class GameCenterAchievementUpdateRequest_data : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
#nullable enable
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object>? AdditionalData { get; set; }
#nullable restore
#nullable enable
        public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementUpdateRequest_data_attributes? Attributes { get; set; }
#nullable restore
#nullable enable
        public string? Id { get; set; }
#nullable restore
        /// <summary>Nullable</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementUpdateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementUpdateRequest_data"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementUpdateRequest_data()
        {
            // Starts empty so unknown members found while parsing can be stored.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementUpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked for null, but no discriminator is read because this type has no
            // subtypes.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementUpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // If the "type" string matches no enum member, GetEnumValue gives null, so an unknown
            // type leaves Type null and does not throw.
            return new Dictionary<string, Action<IParseNode>>
            {
                {
                    "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementUpdateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementUpdateRequest_data_attributes.CreateFromDiscriminatorValue); }
                },
                {
                    "id", n => { Id = n.GetStringValue(); }
                },
                {
                    "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementUpdateRequest_data_type>(); }
                },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Fields are written in a fixed order: attributes, id, type, then extras. Values that
            // are null are passed on to the writer as null.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementUpdateRequest_data_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            // Type is a nullable enum, so a request built without setting it sends no valid type.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementUpdateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
