using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Store review contact information and demo account credentials associated with an App Clip.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppClipAppStoreReviewDetail : IAdditionalDataHolder, IParsable
    {
        ///<summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>The attributes property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetail_attributes Attributes
        {
            get; set;
        }
        /// <summary>The id property</summary>
        public string Id
        {
            get; set;
        }
        /// <summary>Navigational links to related data and included resource types and IDs.</summary>
        public global::Apple.AppStoreConnect.Client.Models.ResourceLinks Links
        {
            get; set;
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetail_relationships Relationships
        {
            get; set;
        }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetail_type? Type
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetail"/> and sets the default values.
        /// </summary>
        public AppClipAppStoreReviewDetail()
        {
            // AdditionalData is never null after construction, so callers can add to it directly
            // before serializing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetail"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetail CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // This resource has no polymorphic subtypes, so the parse node is only checked for
            // null and never read before the empty instance is returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetail();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each entry replaces the whole property when its member is present. A missing member
            // leaves the property null, or at its default, rather than clearing an existing value.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetail_attributes>(global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetail_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetail_relationships>(global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetail_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetail_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The output order follows the members alphabetically, matching the order of the
            // deserializer map. Nested objects delegate to their own Serialize, so a null
            // Attributes or Relationships relies on the writer skipping null objects.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetail_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetail_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppClipAppStoreReviewDetail_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
