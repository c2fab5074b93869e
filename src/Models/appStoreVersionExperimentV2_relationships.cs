#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>The relationships for the app store version experiment resource.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentV2_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Get the app of the experiment.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships_app? App { get; set; }
        /// <summary>A collection of treatments used in the experiment.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships_appStoreVersionExperimentTreatments? AppStoreVersionExperimentTreatments { get; set; }
        /// <summary>An array of the appStoreVersions of the experiment.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships_controlVersions? ControlVersions { get; set; }
        /// <summary>The latest appStoreVersion for a given platform.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships_latestControlVersion? LatestControlVersion { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships"/> and sets the default values.
        /// </summary>
        public AppStoreVersionExperimentV2_relationships() {
            // AdditionalData is never null after construction, so Serialize can hand it to the
            // writer directly.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns><see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // This factory has no subtypes to pick from, so the node is checked for null and
            // otherwise ignored.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each relationship is parsed by the factory of its own nested type. A relationship
            // missing from the JSON leaves its property null instead of creating an empty object.
            // If a key appears twice in the JSON, the later value replaces the earlier one.
            return new Dictionary<string, Action<IParseNode>> {
                { "app", n => { App = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships_app>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships_app.CreateFromDiscriminatorValue); } },
                { "appStoreVersionExperimentTreatments", n => { AppStoreVersionExperimentTreatments = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships_appStoreVersionExperimentTreatments>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships_appStoreVersionExperimentTreatments.CreateFromDiscriminatorValue); } },
                { "controlVersions", n => { ControlVersions = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships_controlVersions>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships_controlVersions.CreateFromDiscriminatorValue); } },
                { "latestControlVersion", n => { LatestControlVersion = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships_latestControlVersion>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships_latestControlVersion.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The relationships are written in the same order as the map above. Reordering them
            // changes only the JSON output order and does not change meaning.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships_app>("app", App);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships_appStoreVersionExperimentTreatments>("appStoreVersionExperimentTreatments", AppStoreVersionExperimentTreatments);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships_controlVersions>("controlVersions", ControlVersions);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_relationships_latestControlVersion>("latestControlVersion", LatestControlVersion);
            // Extra members go last, so anything the service sent beyond the four known
            // relationships is passed back out when the object is written again.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
