using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Data that represents a Game Center leaderboard entry submission.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboardEntrySubmission : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public GameCenterLeaderboardEntrySubmission_attributes? Attributes { get; set; }
        /// <summary>The unique resource identifier.</summary>
        public string? Id { get; set; }
        /// <summary>ResourceLinks object</summary>
        public ResourceLinks? Links { get; set; }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardEntrySubmission_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardEntrySubmission"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardEntrySubmission()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardEntrySubmission"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardEntrySubmission CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null and never read; no subtype is chosen.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardEntrySubmission();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Four keys map to four properties; a field with any other name is not read into them,
            // and a missing one leaves its property null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardEntrySubmission_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardEntrySubmission_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardEntrySubmission_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Fields are written in a fixed order: attributes, id, links, type, then extra data.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardEntrySubmission_attributes>("attributes", Attributes);
            { writer.WriteStringValue("id", Id); }
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            // Type is nullable; a null value is passed to the writer unchanged.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardEntrySubmission_type>("type", Type);
            // Extra data written last lets fields from the service that the model does not know be
            // sent back.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
