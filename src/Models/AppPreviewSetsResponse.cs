using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    [GeneratedCode("Kiota", "1.0.0")]
    public class AppPreviewSetsResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<AppPreviewSet>? Data { get; set; }
        /// <summary>The included property</summary>
        public List<AppPreviewSetsResponse.AppPreviewSetsResponse_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>The meta property</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="AppPreviewSetsResponse"/> and sets the default values.
        /// </summary>
        public AppPreviewSetsResponse() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppPreviewSetsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppPreviewSetsResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AppPreviewSetsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                { "data", n => { Data = n.GetCollectionOfObjectValues<AppPreviewSet>(AppPreviewSet.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<AppPreviewSetsResponse.AppPreviewSetsResponse_included>(AppPreviewSetsResponse.AppPreviewSetsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<PagedDocumentLinks>(PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<PagingInformation>(PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<AppPreviewSet>("data", Data);
            writer.WriteCollectionOfObjectValues<AppPreviewSetsResponse.AppPreviewSetsResponse_included>("included", Included);
            writer.WriteObjectValue<PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        [GeneratedCode("Kiota", "1.0.0")]
        public class AppPreviewSetsResponse_included : IComposedTypeWrapper, IParsable {
            /// <summary>Composed type representation for type <see cref="AppCustomProductPageLocalization"/></summary>
            public AppCustomProductPageLocalization? AppCustomProductPageLocalization { get; set; }
            /// <summary>Composed type representation for type <see cref="AppPreview"/></summary>
            public AppPreview? AppPreview { get; set; }
            /// <summary>Composed type representation for type <see cref="AppStoreVersionExperimentTreatmentLocalization"/></summary>
            public AppStoreVersionExperimentTreatmentLocalization? AppStoreVersionExperimentTreatmentLocalization { get; set; }
            /// <summary>Composed type representation for type <see cref="AppStoreVersionLocalization"/></summary>
            public AppStoreVersionLocalization? AppStoreVersionLocalization { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="AppPreviewSetsResponse.AppPreviewSetsResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static AppPreviewSetsResponse.AppPreviewSetsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                string? mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new AppPreviewSetsResponse.AppPreviewSetsResponse_included();
                if("appCustomProductPageLocalizations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppCustomProductPageLocalization = new AppCustomProductPageLocalization();
                } else if("appPreviews".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppPreview = new AppPreview();
                } else if("appStoreVersionExperimentTreatmentLocalizations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppStoreVersionExperimentTreatmentLocalization = new AppStoreVersionExperimentTreatmentLocalization();
                } else if("appStoreVersionLocalizations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppStoreVersionLocalization = new AppStoreVersionLocalization();
                }
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                if(AppCustomProductPageLocalization != null)
                {
                    return AppCustomProductPageLocalization.GetFieldDeserializers();
                }
                else if(AppPreview != null)
                {
                    return AppPreview.GetFieldDeserializers();
                }
                else if(AppStoreVersionExperimentTreatmentLocalization != null)
                {
                    return AppStoreVersionExperimentTreatmentLocalization.GetFieldDeserializers();
                }
                else if(AppStoreVersionLocalization != null)
                {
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
                if(AppCustomProductPageLocalization != null)
                {
                    writer.WriteObjectValue<AppCustomProductPageLocalization>(null, AppCustomProductPageLocalization);
                }
                else if(AppPreview != null)
                {
                    writer.WriteObjectValue<AppPreview>(null, AppPreview);
                }
                else if(AppStoreVersionExperimentTreatmentLocalization != null)
                {
                    writer.WriteObjectValue<AppStoreVersionExperimentTreatmentLocalization>(null, AppStoreVersionExperimentTreatmentLocalization);
                }
                else if(AppStoreVersionLocalization != null)
                {
                    writer.WriteObjectValue<AppStoreVersionLocalization>(null, AppStoreVersionLocalization);
                }
            }
        }
    }
}
#pragma warning restore CS1591
