using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public class AppScreenshotSetsResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<AppScreenshotSet>? Data { get; set; }
        /// <summary>The included property</summary>
        public List<AppScreenshotSetsResponse.AppScreenshotSetsResponse_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>The meta property</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetsResponse"/> and sets the default values.
        /// </summary>
        public AppScreenshotSetsResponse() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetsResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet>(global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetsResponse.AppScreenshotSetsResponse_included>(global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetsResponse.AppScreenshotSetsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetsResponse.AppScreenshotSetsResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshot"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionLocalization"/>
        /// </summary>
        [GeneratedCode("Kiota", "1.0.0")]
        public class AppScreenshotSetsResponse_included : IComposedTypeWrapper, IParsable {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization"/></summary>
            public AppCustomProductPageLocalization? AppCustomProductPageLocalization { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshot"/></summary>
            public AppScreenshot? AppScreenshot { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization"/></summary>
            public AppStoreVersionExperimentTreatmentLocalization? AppStoreVersionExperimentTreatmentLocalization { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionLocalization"/></summary>
            public AppStoreVersionLocalization? AppStoreVersionLocalization { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetsResponse.AppScreenshotSetsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetsResponse.AppScreenshotSetsResponse_included();
                if("appCustomProductPageLocalizations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppCustomProductPageLocalization = new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization();
                } else if("appScreenshots".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppScreenshot = new global::Apple.AppStoreConnect.Client.Models.AppScreenshot();
                } else if("appStoreVersionExperimentTreatmentLocalizations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppStoreVersionExperimentTreatmentLocalization = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization();
                } else if("appStoreVersionLocalizations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppStoreVersionLocalization = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionLocalization();
                }
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                if(AppCustomProductPageLocalization != null) {
                    return AppCustomProductPageLocalization.GetFieldDeserializers();
                }
                if(AppScreenshot != null) {
                    return AppScreenshot.GetFieldDeserializers();
                }
                if(AppStoreVersionExperimentTreatmentLocalization != null) {
                    return AppStoreVersionExperimentTreatmentLocalization.GetFieldDeserializers();
                }
                if(AppStoreVersionLocalization != null) {
                    return AppStoreVersionLocalization.GetFieldDeserializers();
                }
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if (AppCustomProductPageLocalization != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization>(null, AppCustomProductPageLocalization);
                } else if (AppScreenshot != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshot>(null, AppScreenshot);
                } else if (AppStoreVersionExperimentTreatmentLocalization != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization>(null, AppStoreVersionExperimentTreatmentLocalization);
                } else if (AppStoreVersionLocalization != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionLocalization>(null, AppStoreVersionLocalization);
                }
            }
        }
    }
}
