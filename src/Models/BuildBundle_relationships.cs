using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Store;
namespace Apple.AppStoreConnect.Client.Models {
    // Groups the links from a build bundle to its related records. Each relationship is a separate
    // nullable wrapper that holds data and links.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BuildBundle_relationships : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>The appClipDomainCacheStatus property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainCacheStatus? AppClipDomainCacheStatus { get; set; }
        /// <summary>The appClipDomainDebugStatus property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainDebugStatus? AppClipDomainDebugStatus { get; set; }
        /// <summary>The betaAppClipInvocations property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_betaAppClipInvocations? BetaAppClipInvocations { get; set; }
        /// <summary>The buildBundleFileSizes property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_buildBundleFileSizes? BuildBundleFileSizes { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships"/> and sets the default values.
        /// </summary>
        public BuildBundle_relationships()
        {
            // Keeps relationship keys this model does not declare, so that they survive a
            // read-and-write round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// returns a <see cref="global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships"/>
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node. The concrete type is fixed, and no discriminator is
            // consulted.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each relationship is parsed through its own factory. A relationship missing from the
            // JSON leaves its property null, and an unlisted relationship name goes into
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "appClipDomainCacheStatus", n => { AppClipDomainCacheStatus = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainCacheStatus>(global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainCacheStatus.CreateFromDiscriminatorValue); } },
                { "appClipDomainDebugStatus", n => { AppClipDomainDebugStatus = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainDebugStatus>(global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainDebugStatus.CreateFromDiscriminatorValue); } },
                { "betaAppClipInvocations", n => { BetaAppClipInvocations = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_betaAppClipInvocations>(global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_betaAppClipInvocations.CreateFromDiscriminatorValue); } },
                { "buildBundleFileSizes", n => { BuildBundleFileSizes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_buildBundleFileSizes>(global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_buildBundleFileSizes.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Relationships are written in a fixed order, one per property, before any extra data.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainCacheStatus>("appClipDomainCacheStatus", AppClipDomainCacheStatus);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_appClipDomainDebugStatus>("appClipDomainDebugStatus", AppClipDomainDebugStatus);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_betaAppClipInvocations>("betaAppClipInvocations", BetaAppClipInvocations);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildBundle_relationships_buildBundleFileSizes>("buildBundleFileSizes", BuildBundleFileSizes);
            // Written last, so unknown relationships follow the declared ones in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
