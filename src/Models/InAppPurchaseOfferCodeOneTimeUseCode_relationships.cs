using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    // Relationship block linking a code set to the users who created and deactivated it, and to
    // its code values. Each link stays null when the payload leaves it out.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class InAppPurchaseOfferCodeOneTimeUseCode_relationships : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The user who created the set of one-time-use codes.</summary>
        public InAppPurchaseOfferCodeOneTimeUseCode_relationships_createdByActor CreatedByActor { get; set; }
        /// <summary>The user who deactivated the set of one-time-use codes.</summary>
        public InAppPurchaseOfferCodeOneTimeUseCode_relationships_deactivatedByActor DeactivatedByActor { get; set; }
        /// <summary>An array of one-time-use codes you use to redeem promotional offers.</summary>
        public InAppPurchaseOfferCodeOneTimeUseCode_relationships_values Values { get; set; }
        /// <summary>
        /// Instantiates a new InAppPurchaseOfferCodeOneTimeUseCode_relationships and sets the default values.
        /// </summary>
        public InAppPurchaseOfferCodeOneTimeUseCode_relationships()
        {
            // Holds relationship entries this model does not name, so that they survive a read
            // followed by a write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="InAppPurchaseOfferCodeOneTimeUseCode_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static InAppPurchaseOfferCodeOneTimeUseCode_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // There are no subtypes to pick, so the parse node is only checked for null and a
            // plain instance is returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new InAppPurchaseOfferCodeOneTimeUseCode_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each entry delegates to the nested type's factory. A renamed key would silently move
            // that relationship into AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "createdByActor", n => { CreatedByActor = n.GetObjectValue<InAppPurchaseOfferCodeOneTimeUseCode_relationships_createdByActor>(InAppPurchaseOfferCodeOneTimeUseCode_relationships_createdByActor.CreateFromDiscriminatorValue); } },
                { "deactivatedByActor", n => { DeactivatedByActor = n.GetObjectValue<InAppPurchaseOfferCodeOneTimeUseCode_relationships_deactivatedByActor>(InAppPurchaseOfferCodeOneTimeUseCode_relationships_deactivatedByActor.CreateFromDiscriminatorValue); } },
                { "values", n => { Values = n.GetObjectValue<InAppPurchaseOfferCodeOneTimeUseCode_relationships_values>(InAppPurchaseOfferCodeOneTimeUseCode_relationships_values.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A missing writer throws here, before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<InAppPurchaseOfferCodeOneTimeUseCode_relationships_createdByActor>("createdByActor", CreatedByActor);
            writer.WriteObjectValue<InAppPurchaseOfferCodeOneTimeUseCode_relationships_deactivatedByActor>("deactivatedByActor", DeactivatedByActor);
            writer.WriteObjectValue<InAppPurchaseOfferCodeOneTimeUseCode_relationships_values>("values", Values);
            // Unknown relationships are written after the three typed ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
