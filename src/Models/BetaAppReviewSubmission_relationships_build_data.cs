using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The resource data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BetaAppReviewSubmission_relationships_build_data : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The unique resource ID.
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// The resource type.
        /// </summary>
        public BetaAppReviewSubmission_relationships_build_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmission_relationships_build_data"/> and sets the default values.
        /// </summary>
        public BetaAppReviewSubmission_relationships_build_data()
        {
            // AdditionalData starts as an empty dictionary so that the parser can store unknown
            // keys and WriteAdditionalData never sees null on a freshly built object.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmission_relationships_build_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmission_relationships_build_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected here, even though nothing is read from it, so callers fail
            // fast instead of getting an empty model.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is read; this type has no subtypes, so the same concrete class is
            // always returned.
            return new global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmission_relationships_build_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new map is built on each call, and each entry writes into this instance, so it
            // must be taken from the object being filled. JSON keys not listed here go to
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmission_relationships_build_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Id or Type is skipped by the writer rather than emitted, so an unset field is
            // left out of the payload.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmission_relationships_build_data_type>("type", Type);
            // Extra keys are written last, after the known fields; a key that repeats "id" or
            // "type" would be written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
