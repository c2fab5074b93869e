using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    // Relationships object of a review submission. It holds five optional links, and each stays
    // null when its key is absent from the payload. The class is declared partial so members can
    // be added in another file without editing this one.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ReviewSubmission_relationships : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The app property</summary>
        public ReviewSubmission_relationships_app? App { get; set; }
        /// <summary>The appStoreVersionForReview property</summary>
        public ReviewSubmission_relationships_appStoreVersionForReview? AppStoreVersionForReview { get; set; }
        /// <summary>The items property</summary>
        public ReviewSubmission_relationships_items? Items { get; set; }
        /// <summary>The lastUpdatedByActor property</summary>
        public ReviewSubmission_relationships_lastUpdatedByActor? LastUpdatedByActor { get; set; }
        /// <summary>The submittedByActor property</summary>
        public ReviewSubmission_relationships_submittedByActor? SubmittedByActor { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.ReviewSubmission_relationships"/> and sets the default values.
        /// </summary>
        public ReviewSubmission_relationships() {
            // AdditionalData starts as an empty dictionary so keys read during parsing have a
            // place to go and Serialize has something to write. The public setter can still
            // replace it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ReviewSubmission_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.ReviewSubmission_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked for null but never read. No subtype is chosen, so this always
            // returns a plain, empty instance.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ReviewSubmission_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys are the wire names and must match the ones used in Serialize, or a value read
            // under one key is written back under another. Each call builds a new dictionary whose
            // actions assign to this instance, and a key missing from the payload leaves its
            // property null.
            return new Dictionary<string, Action<IParseNode>> {
                {"app", n => { App = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmission_relationships_app>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmission_relationships_app.CreateFromDiscriminatorValue); } },
                {"appStoreVersionForReview", n => { AppStoreVersionForReview = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmission_relationships_appStoreVersionForReview>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmission_relationships_appStoreVersionForReview.CreateFromDiscriminatorValue); } },
                {"items", n => { Items = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmission_relationships_items>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmission_relationships_items.CreateFromDiscriminatorValue); } },
                {"lastUpdatedByActor", n => { LastUpdatedByActor = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmission_relationships_lastUpdatedByActor>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmission_relationships_lastUpdatedByActor.CreateFromDiscriminatorValue); } },
                {"submittedByActor", n => { SubmittedByActor = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmission_relationships_submittedByActor>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmission_relationships_submittedByActor.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The check runs before any write, so a null writer fails without emitting a partial
            // object.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The order of these writes sets the key order in the output.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmission_relationships_app>("app", App);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmission_relationships_appStoreVersionForReview>("appStoreVersionForReview", AppStoreVersionForReview);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmission_relationships_items>("items", Items);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmission_relationships_lastUpdatedByActor>("lastUpdatedByActor", LastUpdatedByActor);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmission_relationships_submittedByActor>("submittedByActor", SubmittedByActor);
            // Written last, so keys kept from deserialization follow the five known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
