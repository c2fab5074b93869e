#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>A collection of treatments used in the experiment.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentV2_relationships_appStoreVersionExperimentTreatments : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The IDs for the related experiment treatments.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships_appStoreVersionExperimentTreatments_data>? Data { get; set; }
        /// <summary>The URL links for the treatments.</summary>
        public global::Apple.AppStoreConnect.Client.Models.RelationshipLinks? Links { get; set; }
        /// <summary>The paging information for the experiment.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships_appStoreVersionExperimentTreatments"/> and sets the default values.
        /// </summary>
        public AppStoreVersionExperimentV2_relationships_appStoreVersionExperimentTreatments() {
            // AdditionalData starts empty so that unknown members such as future paging fields are
            // kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns><see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships_appStoreVersionExperimentTreatments"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships_appStoreVersionExperimentTreatments CreateFromDiscriminatorValue(IParseNode parseNode) {
            // This factory always returns a new, empty wrapper, whatever the node contains.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships_appStoreVersionExperimentTreatments();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The collection is turned into a List. If the JSON has no array, the ?. leaves Data
            // null, so null means the array was absent while an empty list means it was present
            // with no items.
            return new Dictionary<string, Action<IParseNode>> {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships_appStoreVersionExperimentTreatments_data>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships_appStoreVersionExperimentTreatments_data.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer is rejected before anything is written, so a partial output never
            // starts.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Data, links and paging are written in the same order in which they are read.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships_appStoreVersionExperimentTreatments_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
