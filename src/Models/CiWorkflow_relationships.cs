#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Generated container for a workflow's links to its build runs, macOS version, product,
    /// repository and Xcode version.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiWorkflow_relationships : IAdditionalDataHolder, IParsable
    {
        /// <summary>Gets or sets additional properties received during deserialization but not mapped to known class properties.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // Settable; the constructor makes sure it is never null.
            get; set;
        }
        /// <summary>The Build Runs of the workflow.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_buildRuns? BuildRuns { get; set; }
        /// <summary>The macOS Version of the workflow.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_macOsVersion? MacOsVersion { get; set; }
        /// <summary>The CI Product the workflow refers to.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_product? Product { get; set; }
        /// <summary>The SCM Repository the workflow refers to.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_repository? Repository { get; set; }
        /// <summary>The Xcode Version of the workflow.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_xcodeVersion? XcodeVersion { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships"/> and sets the default values.
        /// </summary>
        public CiWorkflow_relationships()
        {
            // An empty dictionary means WriteAdditionalData always gets a value.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Null check only; this type has no subtypes to choose between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Each relationship stays null until its own member is read.
            return new global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys match the JSON member names; each nested object is built by its own factory.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "buildRuns", n => { BuildRuns = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_buildRuns>(global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_buildRuns.CreateFromDiscriminatorValue); } },
                { "macOsVersion", n => { MacOsVersion = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_macOsVersion>(global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_macOsVersion.CreateFromDiscriminatorValue); } },
                { "product", n => { Product = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_product>(global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_product.CreateFromDiscriminatorValue); } },
                { "repository", n => { Repository = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_repository>(global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_repository.CreateFromDiscriminatorValue); } },
                { "xcodeVersion", n => { XcodeVersion = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_xcodeVersion>(global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_xcodeVersion.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Rejects a null writer before any relationship is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each relationship is written as a nested object; a null one is handed to the writer
            // unchanged.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_buildRuns>("buildRuns", BuildRuns);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_macOsVersion>("macOsVersion", MacOsVersion);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_product>("product", Product);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_repository>("repository", Repository);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_xcodeVersion>("xcodeVersion", XcodeVersion);
            // Extra members go out last so relationships not modeled here survive a round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
