#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A page of beta licence agreements. Data is a list of agreements, Included holds related App
    /// resources, and Links and Meta hold paging links and paging information.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaLicenseAgreementsResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
#nullable enable
        /// <summary>The data property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreement>? Data
        {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>Related resources.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.App>? Included
        {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks? Links
        {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>The meta property</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta
        {
            get; set;
        }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementsResponse"/> and sets the default values.
        /// </summary>
        public BetaLicenseAgreementsResponse()
        {
            // An empty map is set so that unknown top-level keys in a page response survive a
            // read-then-write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementsResponse"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The discriminator is ignored. A null node throws, and any other node gives a new
            // plain instance.
            return new global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreementsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Both lists are converted with AsList from the Kiota extensions namespace imported
            // above; removing that import stops this from compiling. A missing "data" or
            // "included" key leaves its list null, not empty. Links uses the paged document links
            // type, unlike the single-agreement response.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreement>(global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreement.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.App>(global::Apple.AppStoreConnect.Client.Models.App.CreateFromDiscriminatorValue)?.AsList(); } },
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
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreement>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.App>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Unknown keys are written last. Reusing "data", "included", "links" or "meta" here
            // would repeat that key.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
