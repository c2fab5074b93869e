using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Store;
namespace Apple.AppStoreConnect.Client.Models {
    // Resource linkage for the relationship: a string identifier plus a type enum. Together the
    // two identify the related record.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BuildBundle_relationships_appClipDomainCacheStatus_data : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainCacheStatus_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainCacheStatus_data"/> and sets the default values.
        /// </summary>
        public BuildBundle_relationships_appClipDomainCacheStatus_data()
        {
            // Retains any members of the linkage object beyond id and type.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// returns a <see cref="global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainCacheStatus_data"/>
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainCacheStatus_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node. There is no subtype selection.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainCacheStatus_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The type is read as an enum, and the id is read as an opaque string that is never
            // parsed further.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainCacheStatus_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // A type left null is passed to the writer as null instead of being replaced by a
            // default enum member.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainCacheStatus_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
