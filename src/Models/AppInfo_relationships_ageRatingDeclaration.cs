using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Relationship to the age rating declaration: a single linked resource identifier in Data,
    /// plus optional links.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppInfo_relationships_ageRatingDeclaration : IAdditionalDataHolder, IParsable
    {
#nullable enable
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable restore
#nullable enable
        /// <summary>The data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_ageRatingDeclaration_data? Data { get; set; }
#nullable restore
#nullable enable
        /// <summary>The links property</summary>
        public RelationshipLinks? Links { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_ageRatingDeclaration"/> and sets the default values.
        /// </summary>
        public AppInfo_relationships_ageRatingDeclaration()
        {
            // An empty dictionary means unknown members can be collected and written back without
            // null checks.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_ageRatingDeclaration"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_ageRatingDeclaration CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not inspected because there is nothing to pick between, but the null
            // guard keeps the factory contract the same as in the other models.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_ageRatingDeclaration();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" and "links" are mapped; any other member is kept in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_ageRatingDeclaration_data>(global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_ageRatingDeclaration_data.CreateFromDiscriminatorValue); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Rejects a null writer before any member is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_ageRatingDeclaration_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
            // Extra members are written after the known ones, so they come last in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
