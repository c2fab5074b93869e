using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    // Resource identifier pair for the creating user. Id and Type together identify the resource,
    // so one without the other is incomplete.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class InAppPurchaseOfferCodeOneTimeUseCode_relationships_createdByActor_data : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The user who created the set of one-time-use codes.</summary>
        public string Id { get; set; }
        /// <summary>The value of the resource’s type.</summary>
        public InAppPurchaseOfferCodeOneTimeUseCode_relationships_createdByActor_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new InAppPurchaseOfferCodeOneTimeUseCode_relationships_createdByActor_data and sets the default values.
        /// </summary>
        public InAppPurchaseOfferCodeOneTimeUseCode_relationships_createdByActor_data()
        {
            // Collects any identifier fields beyond id and type that appear in the payload.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="InAppPurchaseOfferCodeOneTimeUseCode_relationships_createdByActor_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static InAppPurchaseOfferCodeOneTimeUseCode_relationships_createdByActor_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // This type has no subtypes, so only the null check runs before construction.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new InAppPurchaseOfferCodeOneTimeUseCode_relationships_createdByActor_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Type is read as an enum. The parse node decides what an unrecognised value becomes,
            // and that is what Type ends up holding.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<InAppPurchaseOfferCodeOneTimeUseCode_relationships_createdByActor_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Throws on a null writer before any field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Id goes out as a plain string, and a null Id is handed to the writer unchanged.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<InAppPurchaseOfferCodeOneTimeUseCode_relationships_createdByActor_data_type>("type", Type);
            // Unknown identifier fields are appended after id and type.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
