using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    /// <summary>
    /// To-one link to the content resource, in the same data-plus-links shape as the other single
    /// links.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchaseV2_relationships_content : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_content_data? Data { get; set; }
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.RelationshipLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_content"/> and sets the default values.
        /// </summary>
        public InAppPurchaseV2_relationships_content()
        {
            // Empty dictionary by default, so serializing works on a freshly built object.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_content"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_content"/></returns>
        /// <exception cref="global::System.ArgumentNullException">When the parse node is <c>null</c></exception>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_content CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only the argument is validated; no discriminator value is consulted.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // Returns an instance whose Data and Links are both null.
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_content();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are case-sensitive wire names; renaming one would stop that field from being
            // bound.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_content_data>(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_content_data.CreateFromDiscriminatorValue); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The null check comes before any write, so output is never left half-written because
            // of a null writer.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Data and Links keep this order, and extra fields are written after them.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_content_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
