using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    /// <summary>
    /// One entry in the linkages page, with only an id and a type and no attributes. Unknown keys
    /// stay in AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class GameCenterChallengeVersionLocalizationsLinkagesResponse_data : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The primary key that uniquely identifies the resource.</summary>
        public string? Id { get; set; }
        /// <summary>The resource type.</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionLocalizationsLinkagesResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionLocalizationsLinkagesResponse_data"/> and sets the default values.
        /// </summary>
        public GameCenterChallengeVersionLocalizationsLinkagesResponse_data()
        {
            // AdditionalData starts empty, not null, so WriteAdditionalData always gets a
            // dictionary unless a caller sets the property to null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionLocalizationsLinkagesResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionLocalizationsLinkagesResponse_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only checked for null. No discriminator is read, because only this
            // one class can be made.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionLocalizationsLinkagesResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "id" and "type" map to properties. A type string that the enum does not know is
            // handled by GetEnumValue.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionLocalizationsLinkagesResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer must not be null. Fields are written in a fixed order, with the extra
            // data after them.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionLocalizationsLinkagesResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
