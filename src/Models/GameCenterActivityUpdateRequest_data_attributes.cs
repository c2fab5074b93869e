using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Attributes that can change on an activity. Every field is nullable, so a caller sets only
    /// the fields it wants to change and leaves the rest null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivityUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The archived property</summary>
        public bool? Archived { get; set; }
        /// <summary>The maximumPlayersCount property</summary>
        public int? MaximumPlayersCount { get; set; }
        /// <summary>The minimumPlayersCount property</summary>
        public int? MinimumPlayersCount { get; set; }
        /// <summary>The playStyle property</summary>
        public GameCenterActivityUpdateRequest_data_attributes_playStyle? PlayStyle { get; set; }
        /// <summary>The properties property</summary>
        public StringToStringMap? Properties { get; set; }
        /// <summary>The referenceName property</summary>
        public string? ReferenceName { get; set; }
        /// <summary>The supportsPartyCode property</summary>
        public bool? SupportsPartyCode { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityUpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public GameCenterActivityUpdateRequest_data_attributes() {
            // This starts empty so that unmodelled attributes survive deserialization and are
            // written back out on Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns><see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityUpdateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivityUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No subtypes exist, so the discriminator is ignored and the same type is always
            // created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterActivityUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The player counts are read as plain ints. Nothing in this model checks that the
            // minimum does not exceed the maximum, and any bound is left to the server.
            return new Dictionary<string, Action<IParseNode>> {
                {"archived", n => { Archived = n.GetBoolValue(); } },
                {"maximumPlayersCount", n => { MaximumPlayersCount = n.GetIntValue(); } },
                {"minimumPlayersCount", n => { MinimumPlayersCount = n.GetIntValue(); } },
                {"playStyle", n => { PlayStyle = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityUpdateRequest_data_attributes_playStyle>(); } },
                {"properties", n => { Properties = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.StringToStringMap>(global::Apple.AppStoreConnect.Client.Models.StringToStringMap.CreateFromDiscriminatorValue); } },
                {"referenceName", n => { ReferenceName = n.GetStringValue(); } },
                {"supportsPartyCode", n => { SupportsPartyCode = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Null values are passed to the writer unchanged. Whether they are left out or sent as
            // JSON null depends on the writer, and that affects whether an update clears a field.
            writer.WriteBoolValue("archived", Archived);
            writer.WriteIntValue("maximumPlayersCount", MaximumPlayersCount);
            writer.WriteIntValue("minimumPlayersCount", MinimumPlayersCount);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityUpdateRequest_data_attributes_playStyle>("playStyle", PlayStyle);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.StringToStringMap>("properties", Properties);
            writer.WriteStringValue("referenceName", ReferenceName);
            writer.WriteBoolValue("supportsPartyCode", SupportsPartyCode);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
