using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    // Wrapper around the linkage of the user who created the set. It carries only a data object
    // and no links.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class InAppPurchaseOfferCodeOneTimeUseCode_relationships_createdByActor : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The linkage data of the related user.</summary>
        public InAppPurchaseOfferCodeOneTimeUseCode_relationships_createdByActor_data Data { get; set; }
        /// <summary>
        /// Instantiates a new InAppPurchaseOfferCodeOneTimeUseCode_relationships_createdByActor and sets the default values.
        /// </summary>
        public InAppPurchaseOfferCodeOneTimeUseCode_relationships_createdByActor()
        {
            // Keeps unrecognised keys from the wrapper so that writing the object back does not
            // drop them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="InAppPurchaseOfferCodeOneTimeUseCode_relationships_createdByActor"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static InAppPurchaseOfferCodeOneTimeUseCode_relationships_createdByActor CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is not inspected beyond the null check, because this wrapper has a
            // single concrete shape.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new InAppPurchaseOfferCodeOneTimeUseCode_relationships_createdByActor();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is mapped. Any other key in the wrapper is kept in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<InAppPurchaseOfferCodeOneTimeUseCode_relationships_createdByActor_data>(InAppPurchaseOfferCodeOneTimeUseCode_relationships_createdByActor_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Throws when the writer is null, matching the guard in the factory method.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<InAppPurchaseOfferCodeOneTimeUseCode_relationships_createdByActor_data>("data", Data);
            // Extra keys are emitted after data, so a round trip keeps them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
