using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// The data property.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class GameCenterActivityVersionReleaseCreateRequest_data_relationships_gameCenterDetail_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The unique resource ID.</summary>
        public string? Id { get; set; }
        /// <summary>The resource's type.</summary>
        public GameCenterActivityVersionReleaseCreateRequest_data_relationships_gameCenterDetail_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships_gameCenterDetail_data"/> and sets the default values.
        /// </summary>
        public GameCenterActivityVersionReleaseCreateRequest_data_relationships_gameCenterDetail_data()
        {
            // This starts empty and is filled only by fields not listed in GetFieldDeserializers.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships_gameCenterDetail_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships_gameCenterDetail_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not read past the null check, because the concrete type is always this
            // one.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships_gameCenterDetail_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Id is read as a plain string with no format check. Type goes through enum parsing of
            // the JSON value.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<GameCenterActivityVersionReleaseCreateRequest_data_relationships_gameCenterDetail_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Nothing is written when the writer is null.
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // Id and Type are written as they stand. A null Id is passed to the writer unchanged.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<GameCenterActivityVersionReleaseCreateRequest_data_relationships_gameCenterDetail_data_type>("type", Type);
            // Unknown fields are written last. A key named "id" or "type" in the map is duplicated
            // in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
