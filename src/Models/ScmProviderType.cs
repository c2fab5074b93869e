using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Model of a source-control provider type, read from and written to JSON. Keys the model does
    /// not know are kept in AdditionalData so they survive a read-then-write round trip.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ScmProviderType : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The person-facing name of the source code management (SCM) provider.</summary>
        public string? DisplayName { get; set; }
        /// <summary>A Boolean value that indicates whether the SCM provider is hosted in the customer’s data center.</summary>
        public bool? IsOnPremise { get; set; }
        /// <summary>The SCM provider’s name.</summary>
        public ScmProviderType_kind? Kind { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.ScmProviderType"/> and sets the default values.
        /// </summary>
        public ScmProviderType()
        {
            // AdditionalData starts as an empty dictionary and is never null after construction,
            // so WriteAdditionalData can run without a null check.
            this.AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ScmProviderType"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.ScmProviderType CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node throws at once. A non-null node is not inspected, because this
            // model has no subtypes to choose between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ScmProviderType();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, global::System.Action<IParseNode>></returns>
        public virtual IDictionary<string, global::System.Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call. Its keys must match the JSON names used in
            // Serialize, or a value read in will be lost when written back out.
            return new Dictionary<string, global::System.Action<IParseNode>>
            {
                {"displayName", n => { DisplayName = n.GetStringValue(); } },
                {"isOnPremise", n => { IsOnPremise = n.GetBoolValue(); } },
                {"kind", n => { Kind = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.ScmProviderType_kind>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each property is written under the same key it is read from. A null property is
            // passed to the writer as null, and the writer decides whether to emit it.
            writer.WriteStringValue("displayName", DisplayName);
            writer.WriteBoolValue("isOnPremise", IsOnPremise);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.ScmProviderType_kind>("kind", Kind);
            // Unknown keys are written last, after the known fields. A key here that matches a
            // known field name would be written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
