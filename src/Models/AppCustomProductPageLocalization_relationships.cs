using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// These are the links from one localization to its page version, preview sets, screenshot sets
    /// and search keywords. Each link is its own object and may be absent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCustomProductPageLocalization_relationships : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// A relationship to the resource or relationship to its unique identifier.
        /// <br/>
        /// ### Example query
        /// * `
        /// fields[appCustomProductPageVersionLocalizations]=appCustomProductPageVersion
        ///  `.
        /// 
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appCustomProductPageVersion? AppCustomProductPageVersion { get; set; }
        /// <summary>
        /// A relationship to the resource or relationship to its unique identifier.
        /// <br/>
        /// ### Example query
        /// * `
        /// fields[appCustomProductPageVersionLocalizations]=appPreviewSets
        ///  `.
        /// 
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appPreviewSets? AppPreviewSets { get; set; }
        /// <summary>
        /// A relationship to the resource or relationship to its unique identifier.
        /// <br/>
        /// ### Example query
        /// * `
        /// fields[appCustomProductPageVersionLocalizations]=appScreenshotSets
        ///  `.
        /// 
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appScreenshotSets? AppScreenshotSets { get; set; }
        /// <summary>
        /// A relationship to the resource or relationship to its unique identifier.
        /// <br/>
        /// ### Example query
        /// * `
        /// fields[appCustomProductPageVersionLocalizations]=searchKeywords
        ///  `.
        /// 
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_searchKeywords? SearchKeywords { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageLocalization_relationships()
        {
            // The empty dictionary keeps relationship names that the model does not map.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys are the wire relationship names. "searchKeywords" maps to SearchKeywords
            // even though included items use the type "appKeywords".
            return new Dictionary<string, Action<IParseNode>>
            {
                { "appCustomProductPageVersion", n => { AppCustomProductPageVersion = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appCustomProductPageVersion>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appCustomProductPageVersion.CreateFromDiscriminatorValue); } },
                { "appPreviewSets", n => { AppPreviewSets = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appPreviewSets>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appPreviewSets.CreateFromDiscriminatorValue); } },
                { "appScreenshotSets", n => { AppScreenshotSets = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appScreenshotSets>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appScreenshotSets.CreateFromDiscriminatorValue); } },
                { "searchKeywords", n => { SearchKeywords = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_searchKeywords>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_searchKeywords.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null relationship is passed on to the writer, which decides whether the key
            // appears.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appCustomProductPageVersion>("appCustomProductPageVersion", AppCustomProductPageVersion);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appPreviewSets>("appPreviewSets", AppPreviewSets);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appScreenshotSets>("appScreenshotSets", AppScreenshotSets);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_searchKeywords>("searchKeywords", SearchKeywords);
            // Unmapped relationships kept from parsing are written after the four known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
