using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Attributes of one activity. Every scalar is nullable, so a field left unset can be told
    /// apart from false or zero.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivity_attributes : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Determines if the activity is archived or not.</summary>
        public bool? Archived { get; set; }
        /// <summary>The maximumPlayersCount property</summary>
        public int? MaximumPlayersCount { get; set; }
        /// <summary>The minimumPlayersCount property</summary>
        public int? MinimumPlayersCount { get; set; }
        /// <summary>The playStyle property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_attributes_playStyle? PlayStyle { get; set; }
        /// <summary>The properties property</summary>
        public StringToStringMap Properties { get; set; }
        /// <summary>The referenceName property</summary>
        public string ReferenceName { get; set; }
        /// <summary>The supportsPartyCode property</summary>
        public bool? SupportsPartyCode { get; set; }
        /// <summary>The vendorIdentifier property</summary>
        public string VendorIdentifier { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_attributes"/> and sets the default values.
        /// </summary>
        public GameCenterActivity_attributes()
        {
            // AdditionalData starts empty and is never null, so the unknown fields from a read
            // survive into the next write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read here, so parsing always produces this exact type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each key is the exact JSON name. Renaming a key would send that field into
            // AdditionalData and leave its property null. Nothing here checks that the minimum
            // player count is not above the maximum; the values are stored as received.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"archived", n => { Archived = n.GetBoolValue(); } },
                {"maximumPlayersCount", n => { MaximumPlayersCount = n.GetIntValue(); } },
                {"minimumPlayersCount", n => { MinimumPlayersCount = n.GetIntValue(); } },
                {"playStyle", n => { PlayStyle = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_attributes_playStyle>(); } },
                {"properties", n => { Properties = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.StringToStringMap>(global::Apple.AppStoreConnect.Client.Models.StringToStringMap.CreateFromDiscriminatorValue); } },
                {"referenceName", n => { ReferenceName = n.GetStringValue(); } },
                {"supportsPartyCode", n => { SupportsPartyCode = n.GetBoolValue(); } },
                {"vendorIdentifier", n => { VendorIdentifier = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer is checked first, so a null argument fails before any output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("archived", Archived);
            // Both counts are nullable ints. When a count is null, no number is written for it.
            writer.WriteIntValue("maximumPlayersCount", MaximumPlayersCount);
            writer.WriteIntValue("minimumPlayersCount", MinimumPlayersCount);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_attributes_playStyle>("playStyle", PlayStyle);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.StringToStringMap>("properties", Properties);
            writer.WriteStringValue("referenceName", ReferenceName);
            writer.WriteBoolValue("supportsPartyCode", SupportsPartyCode);
            writer.WriteStringValue("vendorIdentifier", VendorIdentifier);
            // Unknown fields are written last. A key in AdditionalData that matches a known name
            // would appear twice in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
