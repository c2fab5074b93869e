using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    // The codes relationship carries links only and no inline data, so the values must be fetched
    // through those links.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class InAppPurchaseOfferCodeOneTimeUseCode_relationships_values : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The document linkages for the relationship.</summary>
        public RelationshipLinks Links { get; set; }
        /// <summary>
        /// Instantiates a new InAppPurchaseOfferCodeOneTimeUseCode_relationships_values and sets the default values.
        /// </summary>
        public InAppPurchaseOfferCodeOneTimeUseCode_relationships_values()
        {
            // Keeps unknown keys, such as extra link or meta members, for re-serialisation.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="InAppPurchaseOfferCodeOneTimeUseCode_relationships_values"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static InAppPurchaseOfferCodeOneTimeUseCode_relationships_values CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Null check only. A plain instance is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new InAppPurchaseOfferCodeOneTimeUseCode_relationships_values();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Links is the only mapped key. Any inline data present in the payload goes to
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "links", n => { Links = n.GetObjectValue<RelationshipLinks>(RelationshipLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Throws for a null writer.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<RelationshipLinks>("links", Links);
            // Unknown keys are written after links.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
