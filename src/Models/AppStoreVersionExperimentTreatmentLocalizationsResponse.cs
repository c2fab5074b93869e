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
/// The response for multiple App Store version experiment treatment localizations, optionally including additional associated resources.
/// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentTreatmentLocalizationsResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Gets or sets additional data not defined in the schema, but returned by the API.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The data property
        /// </summary>
        public List<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization>? Data { get; set; }
        /// <summary>
        /// The included property
        /// </summary>
#nullable enable
        public List<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationsResponse.AppStoreVersionExperimentTreatmentLocalizationsResponse_included?>? Included { get; set; }
#nullable restore
        /// <summary>
        /// The document's links.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks? Links { get; set; }
        /// <summary>
        /// The document's meta.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new AppStoreVersionExperimentTreatmentLocalizationsResponse and sets the default values.
        /// </summary>
        public AppStoreVersionExperimentTreatmentLocalizationsResponse()
        {
            // Starts empty rather than null, so unknown top-level members of a paged response are
            // kept and written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationsResponse"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The paged response has a single concrete type, so the node is only checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationsResponse();
        }
        /// <summary>
        /// The IDictionary&lt;string, Action&lt;IParseNode&gt;&gt; for deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Both "data" and "included" stay null when the member is missing, and become empty
            // lists when the member is an empty array; callers must tell these apart. Paging comes
            // only from "links" and "meta", and no page is fetched here.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationsResponse.AppStoreVersionExperimentTreatmentLocalizationsResponse_included>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationsResponse.AppStoreVersionExperimentTreatmentLocalizationsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Written in the same order as the deserializer map. The order does not affect
            // parsing, which goes by key, but it keeps the output stable.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationsResponse.AppStoreVersionExperimentTreatmentLocalizationsResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Same composed wrapper as in the single-item response, repeated as a separate nested
        /// type, so a change to one copy must be made to the other by hand.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class AppStoreVersionExperimentTreatmentLocalizationsResponse_included : IComposedTypeWrapper, IParsable 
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
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationsResponse.AppStoreVersionExperimentTreatmentLocalizationsResponse_included"/></returns>
            public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationsResponse.AppStoreVersionExperimentTreatmentLocalizationsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // A missing "type" member gives null, so no branch matches and an empty wrapper is
                // returned.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationsResponse.AppStoreVersionExperimentTreatmentLocalizationsResponse_included();
                // The comparison ignores case, and each match creates an empty instance; that
                // instance's fields are filled afterwards through GetFieldDeserializers.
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
                // Unknown types are not an error: the wrapper comes back with all properties null
                // and, in the end, produces no output.
                return result;
            }
            /// <summary>
            /// The IDictionary&lt;string, Action&lt;IParseNode&gt;&gt; for deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The order must match Serialize, so reading and writing pick the same member when
                // more than one is set.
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
                // For an unknown element, an empty map means none of its fields are read.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // A null key writes the chosen object inline, so the JSON element keeps its own
                // "type" and stays readable by the factory above.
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
