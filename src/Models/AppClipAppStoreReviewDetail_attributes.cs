using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Attributes of a review detail as read back from the service; the same shape as the update
    /// attributes but a separate type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipAppStoreReviewDetail_attributes : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Null when the response has no "invocationUrls" key; an empty list when it has an empty
        /// array.
        /// </summary>
        public List<string>? InvocationUrls { get; set; }
        /// <summary>
        /// Instantiates a new AppClipAppStoreReviewDetail_attributes and sets the default values.
        /// </summary>
        public AppClipAppStoreReviewDetail_attributes()
        {
            // Non-null so unknown attribute keys can be kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="AppClipAppStoreReviewDetail_attributes"/></returns>
        public static AppClipAppStoreReviewDetail_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked and never read.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new AppClipAppStoreReviewDetail_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"invocationUrls", n => { InvocationUrls = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Written back in the order read, so a read-modify-write round trip keeps the order.
            writer.WriteCollectionOfPrimitiveValues<string>("invocationUrls", InvocationUrls);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
