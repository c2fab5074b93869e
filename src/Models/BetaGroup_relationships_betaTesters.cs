#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Holds a beta group's relationship to its testers. Data lists only identifier-and-type
    /// entries; Links and Meta carry the relationship's links and paging information.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaGroup_relationships_betaTesters : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
#nullable enable
        /// <summary>The data property</summary>
        public List<BetaGroup_relationships_betaTesters_data>? Data
        {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>The links property</summary>
        public RelationshipLinks? Links
        {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>The meta property</summary>
        public PagingInformation? Meta
        {
            get; set;
        }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_betaTesters"/> and sets the default values.
        /// </summary>
        public BetaGroup_relationships_betaTesters()
        {
            // Starts with an empty map so that WriteAdditionalData has something to write for a
            // freshly built object. The public setter can still replace it, including with null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_betaTesters"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_betaTesters CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected even though nothing is read from it.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is read, so every node yields this exact type and never a subclass.
            return new global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_betaTesters();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new map is built on each call, and its lambdas assign into this instance. Fields
            // must therefore be read into the object the map came from. If the "data" key is
            // absent, its lambda never runs and Data stays null rather than becoming an empty
            // list.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_betaTesters_data>(global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_betaTesters_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaGroup_relationships_betaTesters_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Unknown keys are written after the known ones. An entry here named "data", "links"
            // or "meta" would put that key in the output twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
