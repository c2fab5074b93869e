#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// One entry in a beta group's build list, made up of a build's identifier and its type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaGroup_relationships_builds_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
#nullable enable
        /// <summary>The id property</summary>
        public string? Id
        {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_builds_data_type? Type
        {
            get; set;
        }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_builds_data"/> and sets the default values.
        /// </summary>
        public BetaGroup_relationships_builds_data()
        {
            // Gives the object an empty map so that unknown keys found during parsing have
            // somewhere to go.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_builds_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_builds_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The parse node is only checked for null. Every call returns a new plain instance.
            return new global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_builds_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // These two keys must stay in step with the names written in Serialize. Keys outside
            // this map are not set on properties and end up in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_builds_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_builds_data_type>("type", Type);
            // An AdditionalData entry named "id" or "type" would be written alongside the property
            // of the same name.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
