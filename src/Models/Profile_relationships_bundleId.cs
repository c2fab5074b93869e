using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// To-one link from a profile to its bundle identifier: a single data object, not a list, plus
    /// links, and no paging meta.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Profile_relationships_bundleId : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.Profile_relationships_bundleId_data Data { get; set; }
        /// <summary>The links property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.RelationshipLinks Links { get; set; }
        /// <summary>
        /// Instantiates a new Profile_relationships_bundleId and sets the default values.
        /// </summary>
        public Profile_relationships_bundleId()
        {
            // Kept non-null so unknown members can be stored and written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Profile_relationships_bundleId"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.Profile_relationships_bundleId CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked only for null; no discriminator applies.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.Profile_relationships_bundleId();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "data" is read as one object. If the JSON sends an array here, it will not fill
            // Data.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Profile_relationships_bundleId_data>(global::Apple.AppStoreConnect.Client.Models.Profile_relationships_bundleId_data.CreateFromDiscriminatorValue); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Null Data or Links are handed to the writer as they are.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Profile_relationships_bundleId_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
            // Unknown members are written last.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
