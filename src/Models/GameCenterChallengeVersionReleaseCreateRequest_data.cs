using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    /// <summary>
    /// The data object of a create request, holding relationships and a type. It has no id, because
    /// the service gives the id when the release is created.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class GameCenterChallengeVersionReleaseCreateRequest_data : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// This holds the two links the release needs, gameCenterDetail and version. It is nullable
        /// here, with no check.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>The resource type.</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data"/> and sets the default values.
        /// </summary>
        public GameCenterChallengeVersionReleaseCreateRequest_data()
        {
            // AdditionalData starts empty, so a round trip keeps any keys that are not modelled.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read. The check only rejects a null node.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Relationships is built by its own factory, and an absent key leaves it null.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Relationships is written before type, and then extra data. A null Relationships is
            // passed to the writer unchanged.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
