using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Links from a beta group to its app, recruitment criteria, compatible build check, testers
    /// and builds. Each member is a separate wrapper object and any of them may be null when the
    /// response omits it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaGroup_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The app property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_app App { get; set; }
        /// <summary>The betaRecruitmentCriteria property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_betaRecruitmentCriteria BetaRecruitmentCriteria { get; set; }
        /// <summary>The betaRecruitmentCriterionCompatibleBuildCheck property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_betaRecruitmentCriterionCompatibleBuildCheck BetaRecruitmentCriterionCompatibleBuildCheck { get; set; }
        /// <summary>The betaTesters property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_betaTesters BetaTesters { get; set; }
        /// <summary>The builds property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_builds Builds { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships"/> and sets the default values.
        /// </summary>
        public BetaGroup_relationships() {
            // Created empty so unrecognised relationship keys are kept rather than lost.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The argument is validated but not used; the same concrete type is returned every
            // time.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each nested object is built through its own CreateFromDiscriminatorValue factory; a
            // key added here needs a matching factory and a matching write in Serialize.
            return new Dictionary<string, Action<IParseNode>> {
                {"app", n => { App = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_app>(global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_app.CreateFromDiscriminatorValue); } },
                {"betaRecruitmentCriteria", n => { BetaRecruitmentCriteria = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_betaRecruitmentCriteria>(global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_betaRecruitmentCriteria.CreateFromDiscriminatorValue); } },
                {"betaRecruitmentCriterionCompatibleBuildCheck", n => { BetaRecruitmentCriterionCompatibleBuildCheck = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_betaRecruitmentCriterionCompatibleBuildCheck>(global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_betaRecruitmentCriterionCompatibleBuildCheck.CreateFromDiscriminatorValue); } },
                {"betaTesters", n => { BetaTesters = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_betaTesters>(global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_betaTesters.CreateFromDiscriminatorValue); } },
                {"builds", n => { Builds = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_builds>(global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_builds.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Relationships are written in the same order as they are read, followed by extra
            // data. Null members are handed to the writer as null.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_app>("app", App);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_betaRecruitmentCriteria>("betaRecruitmentCriteria", BetaRecruitmentCriteria);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_betaRecruitmentCriterionCompatibleBuildCheck>("betaRecruitmentCriterionCompatibleBuildCheck", BetaRecruitmentCriterionCompatibleBuildCheck);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_betaTesters>("betaTesters", BetaTesters);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_builds>("builds", Builds);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
