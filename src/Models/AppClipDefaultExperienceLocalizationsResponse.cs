using Microsoft.Kiota.Abstractions.Extensions;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipDefaultExperienceLocalizationsResponse : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The App Clip Default Experience Localization.</summary>
        public System.Collections.Generic.List<AppClipDefaultExperienceLocalization>? Data { get; set; }
        /// <summary>Resource linkages and resources included in this response.</summary>
        public System.Collections.Generic.List<AppClipDefaultExperienceLocalizationsResponse.AppClipDefaultExperienceLocalizationsResponse_included>? Included { get; set; }
        /// <summary>Navigational links to related data and included resource objects.</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>Paging Information</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="AppClipDefaultExperienceLocalizationsResponse"/> and sets the default values.
        /// </summary>
        public AppClipDefaultExperienceLocalizationsResponse() {
            AdditionalData = new System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppClipDefaultExperienceLocalizationsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppClipDefaultExperienceLocalizationsResponse CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            if(parseNode == null) throw new System.ArgumentNullException(nameof(parseNode));
            return new AppClipDefaultExperienceLocalizationsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual System.Collections.Generic.IDictionary<string, System.Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            return new System.Collections.Generic.Dictionary<string, System.Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<AppClipDefaultExperienceLocalization>(AppClipDefaultExperienceLocalization.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<AppClipDefaultExperienceLocalizationsResponse.AppClipDefaultExperienceLocalizationsResponse_included>(AppClipDefaultExperienceLocalizationsResponse.AppClipDefaultExperienceLocalizationsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<PagedDocumentLinks>(PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<PagingInformation>(PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            if(writer == null) throw new System.ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<AppClipDefaultExperienceLocalization>("data", Data);
            writer.WriteCollectionOfObjectValues<AppClipDefaultExperienceLocalizationsResponse.AppClipDefaultExperienceLocalizationsResponse_included>("included", Included);
            writer.WriteObjectValue<PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppClipDefaultExperienceLocalizationsResponse_included : Microsoft.Kiota.Abstractions.Serialization.IComposedTypeWrapper, Microsoft.Kiota.Abstractions.Serialization.IParsable {
            /// <summary>Composed type representation for type <see cref="AppClipDefaultExperience"/></summary>
            public AppClipDefaultExperience? AppClipDefaultExperience { get; set; }
            /// <summary>Composed type representation for type <see cref="AppClipHeaderImage"/></summary>
            public AppClipHeaderImage? AppClipHeaderImage { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="AppClipDefaultExperienceLocalizationsResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static AppClipDefaultExperienceLocalizationsResponse.AppClipDefaultExperienceLocalizationsResponse_included CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
                if(parseNode == null) throw new System.ArgumentNullException(nameof(parseNode));
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new AppClipDefaultExperienceLocalizationsResponse.AppClipDefaultExperienceLocalizationsResponse_included();
                if("appClipDefaultExperiences".Equals(mappingValue, System.StringComparison.OrdinalIgnoreCase)) {
                    result.AppClipDefaultExperience = new AppClipDefaultExperience();
                } else if("appClipHeaderImages".Equals(mappingValue, System.StringComparison.OrdinalIgnoreCase)) {
                    result.AppClipHeaderImage = new AppClipHeaderImage();
                }
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary<string, Action<IParseNode>></returns>
            public virtual System.Collections.Generic.IDictionary<string, System.Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
                if(AppClipDefaultExperience != null) {
                    return AppClipDefaultExperience.GetFieldDeserializers();
                } else if(AppClipHeaderImage != null) {
                    return AppClipHeaderImage.GetFieldDeserializers();
                }
                return new System.Collections.Generic.Dictionary<string, System.Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
                if(writer == null) throw new System.ArgumentNullException(nameof(writer));
                if(AppClipDefaultExperience != null) {
                    writer.WriteObjectValue<AppClipDefaultExperience>(null, AppClipDefaultExperience);
                } else if(AppClipHeaderImage != null) {
                    writer.WriteObjectValue<AppClipHeaderImage>(null, AppClipHeaderImage);
                }
            }
        }
    }
}
