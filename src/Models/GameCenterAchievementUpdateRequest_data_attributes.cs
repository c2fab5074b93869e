using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // Holds the fields to change. Every member is nullable so each one can be left unset apart
    // from the others.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class GameCenterAchievementUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
#nullable enable
        /// <summary>
        /// Key and value pairs that belong to the achievement's activity, kept as a string map.
        /// </summary>
        public StringToStringMap? ActivityProperties { get; set; }
#nullable restore
#nullable enable
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object>? AdditionalData { get; set; }
#nullable restore
#nullable enable
        public bool? Archived { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// A nullable int, so zero is a real value and is not the same as leaving the field unset.
        /// </summary>
        public int? Points { get; set; }
#nullable restore
#nullable enable
        public string? ReferenceName { get; set; }
#nullable restore
#nullable enable
        public bool? Repeatable { get; set; }
#nullable restore
#nullable enable
        public bool? ShowBeforeEarned { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementUpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementUpdateRequest_data_attributes()
        {
            // The dictionary is created empty so parsing can add unknown members to it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // This type has no subtypes, so no discriminator is read here.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each key must match the service's camelCase member name. A spelling mismatch sends
            // that value into AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {
                    "activityProperties", n => { ActivityProperties = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.StringToStringMap>(global::Apple.AppStoreConnect.Client.Models.StringToStringMap.CreateFromDiscriminatorValue); }
                },
                {
                    "archived", n => { Archived = n.GetBoolValue(); }
                },
                {
                    "points", n => { Points = n.GetIntValue(); }
                },
                {
                    "referenceName", n => { ReferenceName = n.GetStringValue(); }
                },
                {
                    "repeatable", n => { Repeatable = n.GetBoolValue(); }
                },
                {
                    "showBeforeEarned", n => { ShowBeforeEarned = n.GetBoolValue(); }
                },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Booleans and the int are written from nullable values, so false and 0 are sent as
            // values, while null ones are left to the writer.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.StringToStringMap>("activityProperties", ActivityProperties);
            writer.WriteBoolValue("archived", Archived);
            writer.WriteIntValue("points", Points);
            writer.WriteStringValue("referenceName", ReferenceName);
            writer.WriteBoolValue("repeatable", Repeatable);
            writer.WriteBoolValue("showBeforeEarned", ShowBeforeEarned);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
