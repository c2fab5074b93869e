using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Type-and-id pair naming the alternative distribution package related to an app store
    /// version.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersion_relationships_alternativeDistributionPackage_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The unique resource identifier.</summary>
        public string? Id { get; set; }
        /// <summary>The resource type.</summary>
        public AppStoreVersion_relationships_alternativeDistributionPackage_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new AppStoreVersion_relationships_alternativeDistributionPackage_data and sets the default values.
        /// </summary>
        public AppStoreVersion_relationships_alternativeDistributionPackage_data()
        {
            // Holds JSON members outside id and type so they are not lost when the object is
            // written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_alternativeDistributionPackage_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_alternativeDistributionPackage_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a fresh instance of this class regardless of the node's contents.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_relationships_alternativeDistributionPackage_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A missing id or type leaves the property null; any other key goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<AppStoreVersion_relationships_alternativeDistributionPackage_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Writes id, then type, then retained extra members; null values go to the writer
            // untouched.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<AppStoreVersion_relationships_alternativeDistributionPackage_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
