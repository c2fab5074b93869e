using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// This class represents an entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionAvailabilityCreateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The availableInNewTerritories property</summary>
        public bool? AvailableInNewTerritories { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public SubscriptionAvailabilityCreateRequest_data_attributes() {
            // The dictionary is created empty so WriteAdditionalData always has a non-null
            // argument.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only the null guard runs here; this type has no subtypes, so the discriminator is
            // never read.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionAvailabilityCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // GetBoolValue gives null when the member is absent, which leaves
            // AvailableInNewTerritories unset instead of false.
            return new Dictionary<string, Action<IParseNode>> {
                {"availableInNewTerritories", n => { AvailableInNewTerritories = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The flag is a nullable bool, so there are three states: true, false, and null (not
            // set). The third is passed to the writer as is.
            writer.WriteBoolValue("availableInNewTerritories", AvailableInNewTerritories);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
