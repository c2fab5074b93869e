using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Response containing data for a single instance.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppScreenshotSetResponse : IAdditionalDataHolder, IParsable {
    #pragma warning restore CS1591
        /// <summary>The resource data.</summary>
        public Apple.AppStoreConnect.Client.Models.AppScreenshotSet? Data { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The included related resources.</summary>
        public List<Apple.AppStoreConnect.Client.Models.AppScreenshotSetResponse.AppScreenshotSetResponse_included>? Included { get; set; }
        /// <summary>Navigational links to related resources.</summary>
        public global::Apple.AppStoreConnect.Client.Models.DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetResponse"/> and sets the default values.
        /// </summary>
        public AppScreenshotSetResponse() {
            // Starts as an empty dictionary, so unknown top-level members of the response are
            // kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Included is copied into a List with AsList, and stays null when the member is
            // missing, so callers must null-check it before looping.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet>(global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetResponse.AppScreenshotSetResponse_included>(global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetResponse.AppScreenshotSetResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet>("data", Data);
            // Each included item is written through its wrapper, which writes only the one member
            // it holds.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetResponse.AppScreenshotSetResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Top-level extra members are written after data, included and links.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshot"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionLocalization"/>
        /// </summary>
        #pragma warning disable CS1591
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppScreenshotSetResponse_included : IComposedTypeWrapper, IParsable
        #pragma warning restore CS1591
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization"/></summary>
            public Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization? AppCustomProductPageLocalization { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshot"/></summary>
            public Apple.AppStoreConnect.Client.Models.AppScreenshot? AppScreenshot { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization"/></summary>
            public Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization? AppStoreVersionExperimentTreatmentLocalization { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionLocalization"/></summary>
            public Apple.AppStoreConnect.Client.Models.AppStoreVersionLocalization? AppStoreVersionLocalization { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetResponse.AppScreenshotSetResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetResponse.AppScreenshotSetResponse_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
                // The JSON type member decides which member of the wrapper is created. If it is
                // missing, the value is null and none of the branches below match.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetResponse.AppScreenshotSetResponse_included();
                // The comparison ignores case. The plural type names here must match what the
                // service sends, or the item is left empty.
                if("appCustomProductPageLocalizations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppCustomProductPageLocalization = new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization();
                } else if("appScreenshots".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppScreenshot = new global::Apple.AppStoreConnect.Client.Models.AppScreenshot();
                } else if("appStoreVersionExperimentTreatmentLocalizations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppStoreVersionExperimentTreatmentLocalization = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization();
                } else if("appStoreVersionLocalizations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppStoreVersionLocalization = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionLocalization();
                }
                // For an unknown or missing type, the wrapper comes back with every member null,
                // and the item's fields are then not read into any of them.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // The order of these checks sets which member wins. Only one is ever set by the
                // factory above, so that member's field map is the one used.
                if(AppCustomProductPageLocalization != null) return AppCustomProductPageLocalization.GetFieldDeserializers();
                else if(AppScreenshot != null) return AppScreenshot.GetFieldDeserializers();
                else if(AppStoreVersionExperimentTreatmentLocalization != null) return AppStoreVersionExperimentTreatmentLocalization.GetFieldDeserializers();
                else if(AppStoreVersionLocalization != null) return AppStoreVersionLocalization.GetFieldDeserializers();
                // With no member set, an empty map is returned and every field of the item is
                // skipped.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                // Only the first non-null member is written, and it is written with a null key, so
                // its fields go straight into the enclosing array element. A wrapper with no
                // member set writes nothing.
                if (writer == null) throw new ArgumentNullException(nameof(writer));
                if(AppCustomProductPageLocalization != null)
                    writer.WriteObjectValue(null, AppCustomProductPageLocalization);
                else if(AppScreenshot != null)
                    writer.WriteObjectValue(null, AppScreenshot);
                else if(AppStoreVersionExperimentTreatmentLocalization != null)
                    writer.WriteObjectValue(null, AppStoreVersionExperimentTreatmentLocalization);
                else if(AppStoreVersionLocalization != null)
                    writer.WriteObjectValue(null, AppStoreVersionLocalization);
            }
        }
    }
}
