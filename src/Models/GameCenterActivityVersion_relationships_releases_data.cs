using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// One entry of the releases list: a resource ID and its type. Unknown fields are kept in
    /// AdditionalData for the round trip.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivityVersion_relationships_releases_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Resource ID.</summary>
        public string Id { get; set; }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion_relationships_releases_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion_relationships_releases_data"/> and sets the default values.
        /// </summary>
        public GameCenterActivityVersion_relationships_releases_data()
        {
            // The dictionary is never null after construction, so reads can store extra fields in
            // it and writes can pass it straight through.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion_relationships_releases_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion_relationships_releases_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The argument is checked for null but not read, since there is no discriminator to
            // resolve for this type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion_relationships_releases_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // An "id" or "type" missing from the JSON leaves the property null, because both
            // properties are nullable.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion_relationships_releases_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer is checked before any output, so a null writer leaves nothing half
            // written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // Type is nullable. When it is null, no valid enum value is written for "type".
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion_relationships_releases_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
