using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    // Groups the four relationships of a build action: artifacts, build run, issues and test
    // results.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class CiBuildAction_relationships : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>The artifacts property</summary>
        public CiBuildAction_relationships_artifacts Artifacts { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The buildRun property</summary>
        public CiBuildAction_relationships_buildRun BuildRun { get; set; }
        /// <summary>The issues property</summary>
        public CiBuildAction_relationships_issues Issues { get; set; }
        /// <summary>The testResults property</summary>
        public CiBuildAction_relationships_testResults TestResults { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildAction_relationships"/> and sets the default values.
        /// </summary>
        public CiBuildAction_relationships()
        {
            // Empty on creation, so relationship names the model does not know are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildAction_relationships"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.CiBuildAction_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null; the result is always this exact type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiBuildAction_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Relationship keys are matched exactly as spelled here, with camelCase "buildRun" and
            // "testResults".
            return new Dictionary<string, Action<IParseNode>>
            {
                {"artifacts", n => { Artifacts = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildAction_relationships_artifacts>(global::Apple.AppStoreConnect.Client.Models.CiBuildAction_relationships_artifacts.CreateFromDiscriminatorValue); } },
                {"buildRun", n => { BuildRun = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildAction_relationships_buildRun>(global::Apple.AppStoreConnect.Client.Models.CiBuildAction_relationships_buildRun.CreateFromDiscriminatorValue); } },
                {"issues", n => { Issues = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildAction_relationships_issues>(global::Apple.AppStoreConnect.Client.Models.CiBuildAction_relationships_issues.CreateFromDiscriminatorValue); } },
                {"testResults", n => { TestResults = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildAction_relationships_testResults>(global::Apple.AppStoreConnect.Client.Models.CiBuildAction_relationships_testResults.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Writing fails at once on a null writer, before any relationship is emitted.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null relationship is passed to the writer as it is, so absent relationships need
            // no placeholder.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildAction_relationships_artifacts>("artifacts", Artifacts);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildAction_relationships_buildRun>("buildRun", BuildRun);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildAction_relationships_issues>("issues", Issues);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildAction_relationships_testResults>("testResults", TestResults);
            // Unknown relationship entries are written after the four known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
