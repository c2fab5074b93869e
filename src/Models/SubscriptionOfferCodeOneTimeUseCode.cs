using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>The information for an [OneTimeUseCode](https://developer.apple.com/documentation/appstoreconnectapi/onetimeusecode) resource.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class SubscriptionOfferCodeOneTimeUseCode : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeOneTimeUseCode_attributes? Attributes { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.ResourceLinks? Links { get; set; }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeOneTimeUseCode_relationships? Relationships { get; set; }
        /// <summary>The type of resource.</summary>
        public SubscriptionOfferCodeOneTimeUseCode_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="SubscriptionOfferCodeOneTimeUseCode"/> and sets the default values.
        /// </summary>
        public SubscriptionOfferCodeOneTimeUseCode()
        {
            // Collects JSON members that have no property here, so writing the object back keeps
            // them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SubscriptionOfferCodeOneTimeUseCode"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeOneTimeUseCode CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked; the method always returns this concrete class.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeOneTimeUseCode();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // One entry per JSON member; nested objects are built with their own
            // CreateFromDiscriminatorValue methods, so each property type needs that factory.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeOneTimeUseCode_attributes>(global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeOneTimeUseCode_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeOneTimeUseCode_relationships>(global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeOneTimeUseCode_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<SubscriptionOfferCodeOneTimeUseCode_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Members are written in a fixed order: attributes, id, links, relationships, type,
            // then extra data.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeOneTimeUseCode_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeOneTimeUseCode_relationships>("relationships", Relationships);
            // A null Type is passed on without a check; nothing here requires Type or Id to be set
            // before writing.
            writer.WriteEnumValue<SubscriptionOfferCodeOneTimeUseCode_type>("type", Type);
            // Extra data is written last, so its keys follow all the modeled members in the
            // output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
