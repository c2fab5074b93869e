using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    // Response model for a list of build actions, with the build runs they point to in Included
    // and paging details in Links and Meta.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class CiBuildActionsResponse : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<CiBuildAction> Data { get; set; }
        /// <summary>The included property</summary>
        public List<CiBuildRun> Included { get; set; }
        /// <summary>The links property</summary>
        public PagedDocumentLinks Links { get; set; }
        /// <summary>The meta property</summary>
        public PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildActionsResponse"/> and sets the default values.
        /// </summary>
        public CiBuildActionsResponse()
        {
            // Starts as an empty dictionary, so WriteAdditionalData in Serialize has a map to
            // write even when no unknown JSON keys were read.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildActionsResponse"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.CiBuildActionsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node itself is never read, because this type has no subtypes to choose between;
            // the check only makes a null argument fail early.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiBuildActionsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON property names exactly; a key that matches none of these is
            // kept in AdditionalData and not dropped.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiBuildAction>(global::Apple.AppStoreConnect.Client.Models.CiBuildAction.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiBuildRun>(global::Apple.AppStoreConnect.Client.Models.CiBuildRun.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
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
            // Properties are written in a fixed order, and additional data goes last, so unknown
            // keys read earlier come out after the known ones.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiBuildAction>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiBuildRun>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // If a key in AdditionalData has the same name as a known property, it is written a
            // second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
