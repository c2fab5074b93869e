using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterDetail_relationships_achievementReleases_data : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the id property value. The unique identifier of the resource.</summary>
        public string? Id { get; set; }
        #nullable restore
        /// <summary>Gets or sets the type property value. The resource type.</summary>
        public GameCenterDetail_relationships_achievementReleases_data_type? Type { get; set; }
        #nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_achievementReleases_data"/> and sets the default values.
        /// </summary>
        public GameCenterDetail_relationships_achievementReleases_data()
        {
            // Both Id and Type start out null, so a new instance serializes with no identifier
            // until the caller sets one.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_achievementReleases_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_achievementReleases_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The argument is checked only for null. The type has no subclasses, so the node
            // contents never change which type is created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_achievementReleases_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_achievementReleases_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The id is written first and the type second, mirroring the key order used when
            // reading.
            writer.WriteStringValue("id", Id);
            // Type is nullable, so an unset type is passed to the writer as null.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_achievementReleases_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
