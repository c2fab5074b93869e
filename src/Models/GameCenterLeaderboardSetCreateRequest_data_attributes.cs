using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // The plain fields of a new leaderboard set: its reference name and its vendor identifier.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboardSetCreateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The referenceName property</summary>
        public string? ReferenceName { get; set; }
        /// <summary>The vendorIdentifier property</summary>
        public string? VendorIdentifier { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetCreateRequest_data_attributes() {
            // Starts empty so unknown JSON members read during parsing are kept, and written back
            // out by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always returns a new instance; nothing in the node decides the type.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // JSON names are camelCase while the properties are PascalCase. The mapping lives only
            // in these keys and in the names passed to the writer below.
            return new Dictionary<string, Action<IParseNode>> {
                {"referenceName", n => { ReferenceName = n.GetStringValue(); } },
                {"vendorIdentifier", n => { VendorIdentifier = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null name or identifier is left out of the body rather than sent as an empty
            // string. Whether either is required is for the service to decide.
            writer.WriteStringValue("referenceName", ReferenceName);
            writer.WriteStringValue("vendorIdentifier", VendorIdentifier);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
