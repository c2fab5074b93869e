using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Relationship block of a product. Each member is a separate linkage object, and any of them
    /// may be null when the key is absent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiProduct_relationships : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource linkage for additional repositories you configure in Xcode Cloud.</summary>
        public CiProduct_relationships_additionalRepositories? AdditionalRepositories { get; set; }
        /// <summary>
        /// Linkage to the product's app, read from the "app" key.
        /// </summary>
        public CiProduct_relationships_app? App { get; set; }
        /// <summary>The resource linkage for all build runs of an Xcode project.</summary>
        public CiProduct_relationships_buildRuns? BuildRuns { get; set; }
        /// <summary>
        /// Linkage to the product's bundle identifier, read from the "bundleId" key.
        /// </summary>
        public CiProduct_relationships_bundleId? BundleId { get; set; }
        /// <summary>The resource linkage for primary repositories for the Xcode project, configured by the app&apos;s administrator, typically the first Git repository the app uses.</summary>
        public CiProduct_relationships_primaryRepositories? PrimaryRepositories { get; set; }
        /// <summary>The resource linkage for all workflows you&apos;ve created in Xcode Cloud or in App Store Connect.</summary>
        public CiProduct_relationships_workflows? Workflows { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships"/> and sets the default values.
        /// </summary>
        public CiProduct_relationships()
        {
            // Created up front so that relationship keys this model does not know about are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Any non-null node yields a plain instance, since no subtypes exist.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each relationship is parsed by its own model. A relationship missing from the JSON
            // keeps its property null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"additionalRepositories", n => { AdditionalRepositories = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_additionalRepositories>(global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_additionalRepositories.CreateFromDiscriminatorValue); } },
                {"app", n => { App = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_app>(global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_app.CreateFromDiscriminatorValue); } },
                {"buildRuns", n => { BuildRuns = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_buildRuns>(global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_buildRuns.CreateFromDiscriminatorValue); } },
                {"bundleId", n => { BundleId = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_bundleId>(global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_bundleId.CreateFromDiscriminatorValue); } },
                {"primaryRepositories", n => { PrimaryRepositories = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_primaryRepositories>(global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_primaryRepositories.CreateFromDiscriminatorValue); } },
                {"workflows", n => { Workflows = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_workflows>(global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_workflows.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each relationship is passed to the writer as it is, including null ones.
            // AdditionalData follows the six known keys.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_additionalRepositories>("additionalRepositories", AdditionalRepositories);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_app>("app", App);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_buildRuns>("buildRuns", BuildRuns);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_bundleId>("bundleId", BundleId);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_primaryRepositories>("primaryRepositories", PrimaryRepositories);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiProduct_relationships_workflows>("workflows", Workflows);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
