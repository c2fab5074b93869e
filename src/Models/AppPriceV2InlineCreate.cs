using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models
{
    // Minimal resource used inside a create request, carrying only a temporary id and a type that
    // other parts of the same request refer to.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppPriceV2InlineCreate : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>This local resource has a temporary ID property that you provide. This temporary ID is referenced by a relationship within the same POST request. All local resources in a POST request must have an ID except for when a single resource is created.</summary>
        public string Id { get; set; }
        /// <summary>The Type property</summary>
        public AppPriceV2InlineCreate_type? Type { get; set; }
        public AppPriceV2InlineCreate()
        {
            // An empty dictionary lets unmapped fields survive a read and write round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppPriceV2InlineCreate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <exception cref="global::System.ArgumentNullException">Thrown when parseNode is null</exception>
        public static AppPriceV2InlineCreate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null)
            {
                throw new global::System.ArgumentNullException(nameof(parseNode));
            }
            // Always returns this class whatever the node holds; the node is checked only for
            // null.
            return new AppPriceV2InlineCreate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "id" and "type" are mapped; attributes or relationships sent under this object
            // land in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<AppPriceV2InlineCreate_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        /// <exception cref="global::System.ArgumentNullException">Thrown when writer is null</exception>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
            {
                throw new global::System.ArgumentNullException(nameof(writer));
            }
            // The temporary id is written as given; the model does nothing to keep it unique or
            // matching the relationship that refers to it.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<AppPriceV2InlineCreate_type>("type", Type);
            // Extra fields are written after id and type, so callers can add request fields this
            // model lacks.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
