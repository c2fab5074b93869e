using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Tracks relationships between a nomination and other resources
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Nomination_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Actor resource through which this nomination was created</summary>
        public global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_createdByActor CreatedByActor { get; set; }
        /// <summary>In-App Events to include for this nomination.</summary>
        public global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_inAppEvents InAppEvents { get; set; }
        /// <summary>Actor resource through which this nomination was last modified</summary>
        public global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_lastModifiedByActor LastModifiedByActor { get; set; }
        /// <summary>Apps related to this nomination.</summary>
        public Nomination_relationships_relatedApps RelatedApps { get; set; }
        /// <summary>Actor resource through which this nomination was submitted</summary>
        public global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_submittedByActor SubmittedByActor { get; set; }
        /// <summary>Territories supported by this nomination.</summary>
        public global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_supportedTerritories SupportedTerritories { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.Nomination_relationships"/> and sets the default values.
        /// </summary>
        public Nomination_relationships() {
            // Starts empty so unknown relationship keys from a response can be stored and later
            // written back unchanged.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>The <see cref="global::Apple.AppStoreConnect.Client.Models.Nomination_relationships"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.Nomination_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is not read, because no discriminator is used here. A null argument still
            // throws.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.Nomination_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // One entry for each relationship. Each nested object is built through its own
            // CreateFromDiscriminatorValue factory, so adding a relationship needs both a property
            // and an entry here.
            return new Dictionary<string, Action<IParseNode>> {
                {"createdByActor", n => { CreatedByActor = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_createdByActor>(global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_createdByActor.CreateFromDiscriminatorValue); } },
                {"inAppEvents", n => { InAppEvents = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_inAppEvents>(global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_inAppEvents.CreateFromDiscriminatorValue); } },
                {"lastModifiedByActor", n => { LastModifiedByActor = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_lastModifiedByActor>(global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_lastModifiedByActor.CreateFromDiscriminatorValue); } },
                {"relatedApps", n => { RelatedApps = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_relatedApps>(global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_relatedApps.CreateFromDiscriminatorValue); } },
                {"submittedByActor", n => { SubmittedByActor = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_submittedByActor>(global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_submittedByActor.CreateFromDiscriminatorValue); } },
                {"supportedTerritories", n => { SupportedTerritories = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_supportedTerritories>(global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_supportedTerritories.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Reject a null writer before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Null relationship properties are passed as they are, and the writer decides whether
            // to skip them. Unknown keys follow at the end.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_createdByActor>("createdByActor", CreatedByActor);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_inAppEvents>("inAppEvents", InAppEvents);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_lastModifiedByActor>("lastModifiedByActor", LastModifiedByActor);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_relatedApps>("relatedApps", RelatedApps);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_submittedByActor>("submittedByActor", SubmittedByActor);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_supportedTerritories>("supportedTerritories", SupportedTerritories);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
