using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Store;
namespace Apple.AppStoreConnect.Client.Models {
    // Linkage for the debug-status relationship: an identifier string plus a type enum that is
    // distinct from the cache-status one.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BuildBundle_relationships_appClipDomainDebugStatus_data : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainDebugStatus_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainDebugStatus_data"/> and sets the default values.
        /// </summary>
        public BuildBundle_relationships_appClipDomainDebugStatus_data()
        {
            // Keeps linkage members beyond id and type so that a round trip does not lose them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// returns a <see cref="global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainDebugStatus_data"/>
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainDebugStatus_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws. No discriminator is read.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainDebugStatus_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The id stays an opaque string. The type must parse as one of this relationship's own
            // enum members.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainDebugStatus_data_type>(); } },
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
            // A null type is handed to the writer as null, not coerced to any member.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainDebugStatus_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
