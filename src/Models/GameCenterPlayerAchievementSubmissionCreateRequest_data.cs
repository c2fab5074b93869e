using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Data of a create request. Unlike the resource, it carries only attributes and type, and no
    /// identifier or links.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterPlayerAchievementSubmissionCreateRequest_data : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public GameCenterPlayerAchievementSubmissionCreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The type property</summary>
        public GameCenterPlayerAchievementSubmissionCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterPlayerAchievementSubmissionCreateRequest_data"/> and sets the default values.
        /// </summary>
        public GameCenterPlayerAchievementSubmissionCreateRequest_data()
        {
            // An empty dictionary keeps extra members in the data object.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterPlayerAchievementSubmissionCreateRequest_data CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // No subtypes exist, so the node is not read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterPlayerAchievementSubmissionCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // The attribute object is built through its own factory, while the type is mapped from
            // a string to an enum.
            return new Dictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterPlayerAchievementSubmissionCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterPlayerAchievementSubmissionCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterPlayerAchievementSubmissionCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // Attributes are written first, then the type, then the retained members.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterPlayerAchievementSubmissionCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterPlayerAchievementSubmissionCreateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
