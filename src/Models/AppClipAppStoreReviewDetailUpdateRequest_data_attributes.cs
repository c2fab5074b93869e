using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The changeable attributes of a review detail; only the invocation links are modelled.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipAppStoreReviewDetailUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Null leaves the key out; an empty list is a distinct value and is written as an empty
        /// array.
        /// </summary>
        public List<string>? InvocationUrls { get; set; }
        /// <summary>
        /// Instantiates a new AppClipAppStoreReviewDetailUpdateRequest_data_attributes and sets the default values.
        /// </summary>
        public AppClipAppStoreReviewDetailUpdateRequest_data_attributes()
        {
            // Non-null so deserialization and serialization can both use it directly.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="AppClipAppStoreReviewDetailUpdateRequest_data_attributes"/></returns>
        public static AppClipAppStoreReviewDetailUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a fresh instance, whatever the node holds.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new AppClipAppStoreReviewDetailUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // AsList turns the parsed sequence into a List; when the key is absent or null, the ?.
            // leaves InvocationUrls null.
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
            // Entries are written in list order, duplicates included, since nothing here removes
            // them.
            writer.WriteCollectionOfPrimitiveValues<string>("invocationUrls", InvocationUrls);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
