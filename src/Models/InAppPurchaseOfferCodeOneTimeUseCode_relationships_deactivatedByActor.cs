using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    // Wrapper around the linkage of the user who deactivated the set. It mirrors the creator
    // wrapper but uses its own data type.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class InAppPurchaseOfferCodeOneTimeUseCode_relationships_deactivatedByActor : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The linkage data of the related user.</summary>
        public InAppPurchaseOfferCodeOneTimeUseCode_relationships_deactivatedByActor_data Data { get; set; }
        /// <summary>
        /// Instantiates a new InAppPurchaseOfferCodeOneTimeUseCode_relationships_deactivatedByActor and sets the default values.
        /// </summary>
        public InAppPurchaseOfferCodeOneTimeUseCode_relationships_deactivatedByActor()
        {
            // Keeps unmapped wrapper keys so that they are written back out unchanged.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="InAppPurchaseOfferCodeOneTimeUseCode_relationships_deactivatedByActor"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static InAppPurchaseOfferCodeOneTimeUseCode_relationships_deactivatedByActor CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only guards against a null node. There is no discriminator to read for this wrapper.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new InAppPurchaseOfferCodeOneTimeUseCode_relationships_deactivatedByActor();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A set that was never deactivated can arrive without this data, which leaves Data
            // null.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<InAppPurchaseOfferCodeOneTimeUseCode_relationships_deactivatedByActor_data>(InAppPurchaseOfferCodeOneTimeUseCode_relationships_deactivatedByActor_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Throws for a null writer, consistent with the other models here.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<InAppPurchaseOfferCodeOneTimeUseCode_relationships_deactivatedByActor_data>("data", Data);
            // Extra keys are written after data so that a parsed object can be re-emitted with
            // them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
