using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Attributes that describe a promoted purchase.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PromotedPurchase_attributes : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>
        /// The shape mirrors the update attributes, plus State. State appears only on this read
        /// model and cannot be sent through the update request.
        /// </summary>
        public bool? Enabled
        {
            get; set;
        }
        public PromotedPurchase_attributes_state? State
        {
            get; set;
        }
        public bool? VisibleForAllUsers
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.PromotedPurchase_attributes"/> and sets the default values.
        /// </summary>
        public PromotedPurchase_attributes()
        {
            // All three attributes start out null, so a response that omits them cannot be
            // confused with one that sends false.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.PromotedPurchase_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.PromotedPurchase_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.PromotedPurchase_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "enabled", n => { Enabled = n.GetBoolValue(); } },
                { "state", n => { State = n.GetEnumValue<PromotedPurchase_attributes_state>(); } },
                { "visibleForAllUsers", n => { VisibleForAllUsers = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("enabled", Enabled);
            // State is written back when serializing, even though the update attributes have no
            // such field.
            writer.WriteEnumValue<PromotedPurchase_attributes_state>("state", State);
            writer.WriteBoolValue("visibleForAllUsers", VisibleForAllUsers);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
