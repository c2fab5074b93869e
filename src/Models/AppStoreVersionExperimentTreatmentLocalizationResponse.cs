namespace Apple.AppStoreConnect.Client.Models {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.CodeDom.Compiler;
    using global::System.IO;
    using global::System.Runtime.Serialization;
    using global::System.Linq;
    using global::Apple.AppStoreConnect.Client.Models;
    using global::Microsoft.Kiota.Abstractions.Extensions;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
/// The response for an individual App Store version experiment treatment localization, optionally including additional associated resources.
/// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentTreatmentLocalizationResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Gets or sets additional data not defined in the schema, but returned by the API.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// An App Store version experiment treatment localization.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization? Data { get; set; }
        /// <summary>
        /// The included property
        /// </summary>
#nullable enable
        public List<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationResponse.AppStoreVersionExperimentTreatmentLocalizationResponse_included?>? Included { get; set; }
#nullable restore
        /// <summary>
        /// The document's links.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new AppStoreVersionExperimentTreatmentLocalizationResponse and sets the default values.
        /// </summary>
        public AppStoreVersionExperimentTreatmentLocalizationResponse()
        {
            // Starts empty rather than null, so members outside data, included and links survive a
            // read and write round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationResponse"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The top-level response has no subtypes, so the node is only checked for null and
            // never inspected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationResponse();
        }
        /// <summary>
        /// The IDictionary&lt;string, Action&lt;IParseNode&gt;&gt; for deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Included elements use the wrapper factory below, which looks at each element's own
            // "type" member. A null collection from the parser stays null instead of becoming an
            // empty list, so callers must handle both a missing and an empty "included".
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationResponse.AppStoreVersionExperimentTreatmentLocalizationResponse_included>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationResponse.AppStoreVersionExperimentTreatmentLocalizationResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization>("data", Data);
            // Each wrapper writes only its one populated member; an element with none of the three
            // set writes nothing for its place.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationResponse.AppStoreVersionExperimentTreatmentLocalizationResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Wrapper for one element of "included", which can be any of three resource kinds; at most
        /// one property is set by the factory.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class AppStoreVersionExperimentTreatmentLocalizationResponse_included : IComposedTypeWrapper, IParsable 
        #pragma warning restore CS1591
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppPreviewSet"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppPreviewSet? AppPreviewSet { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet? AppScreenshotSet { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment? AppStoreVersionExperimentTreatment { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationResponse.AppStoreVersionExperimentTreatmentLocalizationResponse_included"/></returns>
            public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationResponse.AppStoreVersionExperimentTreatmentLocalizationResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // The "type" member picks the concrete class. A missing member gives null, and
                // null matches no branch below.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationResponse.AppStoreVersionExperimentTreatmentLocalizationResponse_included();
                // The comparison ignores case, so "APPPREVIEWSETS" also matches. These strings are
                // the plural resource type names, not the property names.
                if("appPreviewSets".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result.AppPreviewSet = new global::Apple.AppStoreConnect.Client.Models.AppPreviewSet();
                }
                else if("appScreenshotSets".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result.AppScreenshotSet = new global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet();
                }
                else if("appStoreVersionExperimentTreatments".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result.AppStoreVersionExperimentTreatment = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment();
                }
                // An unrecognised or missing type still returns a wrapper, with all three
                // properties null, rather than throwing.
                return result;
            }
            /// <summary>
            /// The IDictionary&lt;string, Action&lt;IParseNode&gt;&gt; for deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The checks run in the same order as in Serialize. Only the first non-null member
                // supplies the deserializers, so if a caller sets more than one property, the
                // later ones are ignored.
                if(AppPreviewSet != null)
                {
                    return AppPreviewSet.GetFieldDeserializers();
                }
                else if(AppScreenshotSet != null)
                {
                    return AppScreenshotSet.GetFieldDeserializers();
                }
                else if(AppStoreVersionExperimentTreatment != null)
                {
                    return AppStoreVersionExperimentTreatment.GetFieldDeserializers();
                }
                // With no member set, an empty map makes the parser skip every field of an unknown
                // element, so its content is dropped rather than kept.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Passing a null key writes the inner object's fields directly in place of the
                // wrapper, so the wrapper adds no nesting of its own. A wrapper with every
                // property null writes nothing, and no AdditionalData is held here.
                if(AppPreviewSet != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppPreviewSet>(null, AppPreviewSet);
                }
                else if(AppScreenshotSet != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet>(null, AppScreenshotSet);
                }
                else if(AppStoreVersionExperimentTreatment != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment>(null, AppStoreVersionExperimentTreatment);
                }
            }
        }
    }
}
