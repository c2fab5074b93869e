#nullable enable
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
    // One linkage entry in the versions relationship, carrying only an id and a type; it holds no
    // attributes of the version.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboardV2CreateRequest_data_relationships_versions_data : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Opaque resource ID that uniquely identifies a resource.</summary>
        public string? Id { get; set; }
        /// <summary>The type of related resource.</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2CreateRequest_data_relationships_versions_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2CreateRequest_data_relationships_versions_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardV2CreateRequest_data_relationships_versions_data()
        {
            // AdditionalData is created empty so that unknown keys met while parsing have
            // somewhere to go.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2CreateRequest_data_relationships_versions_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2CreateRequest_data_relationships_versions_data CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // There is no type switch to make here; the check only guards against a null node
            // before the plain instance is returned.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2CreateRequest_data_relationships_versions_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // GetEnumValue yields null when the JSON text matches no member of the type enum, so
            // an unknown type reads as null rather than failing.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2CreateRequest_data_relationships_versions_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Id and Type are written even when null and are left to the writer to handle; the
            // server needs both to resolve the link.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2CreateRequest_data_relationships_versions_data_type>("type", Type);
            // Unknown keys captured on read are written back here, so a parse and reserialize
            // round trip keeps them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
