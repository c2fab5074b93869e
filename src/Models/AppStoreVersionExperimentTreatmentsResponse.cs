using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Paged list response for treatments. Data holds the treatments, Included holds related
    /// experiments and localizations, and Links and Meta carry paging. Any JSON members the model
    /// doesn't know go into AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentTreatmentsResponse : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#pragma warning disable CS1591
        public List<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment> Data { get; set; }
#pragma warning restore CS1591
#pragma warning disable CS1591
        /// <summary>
        /// Each entry is a wrapper whose filled member depends on the entry's "type" value, so a
        /// caller has to check which member is set before reading it.
        /// </summary>
        public List<AppStoreVersionExperimentTreatmentsResponse.AppStoreVersionExperimentTreatmentsResponse_included> Included { get; set; }
#pragma warning restore CS1591
#pragma warning disable CS1591
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks Links { get; set; }
#pragma warning restore CS1591
#pragma warning disable CS1591
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation Meta { get; set; }
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentsResponse"/> and sets the default values.
        /// </summary>
        public AppStoreVersionExperimentTreatmentsResponse()
        {
            // Starts as an empty dictionary so that deserialization has somewhere to put unknown
            // members and Serialize can write it without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node itself is never read. This response has no subtypes, so a plain instance is
            // always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys are the JSON member names and must match the ones used in Serialize, or a
            // value will not survive a read and write round trip.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentsResponse.AppStoreVersionExperimentTreatmentsResponse_included>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentsResponse.AppStoreVersionExperimentTreatmentsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // Known members are written first and AdditionalData last.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentsResponse.AppStoreVersionExperimentTreatmentsResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Extra members are written after the known ones. An extra entry whose key matches a
            // known name would be written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperiment"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppStoreVersionExperimentTreatmentsResponse_included : IComposedTypeWrapper, IParsable 
#pragma warning restore CS1591
        {
            /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperiment</summary>
            public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperiment AppStoreVersionExperiment { get; set; }
            /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization</summary>
            public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization AppStoreVersionExperimentTreatmentLocalization { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentsResponse.AppStoreVersionExperimentTreatmentsResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentsResponse.AppStoreVersionExperimentTreatmentsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // Only the "type" child is read here. The element's remaining members are read
                // later through GetFieldDeserializers.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // This is null when "type" is missing or not a string, and then neither branch
                // below matches.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentsResponse.AppStoreVersionExperimentTreatmentsResponse_included();
                // The match ignores case, so "AppStoreVersionExperiments" selects the same member
                // as "appStoreVersionExperiments".
                if("appStoreVersionExperiments".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppStoreVersionExperiment = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperiment();
                } else if("appStoreVersionExperimentTreatmentLocalizations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppStoreVersionExperimentTreatmentLocalization = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization();
                }
                // For an unknown or missing type, the result comes back with both members null.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The checks run in the same order as in Serialize, so whichever member is set
                // first wins when both are set.
                if(AppStoreVersionExperiment != null) {
                    return AppStoreVersionExperiment.GetFieldDeserializers();
                } else if(AppStoreVersionExperimentTreatmentLocalization != null) {
                    return AppStoreVersionExperimentTreatmentLocalization.GetFieldDeserializers();
                }
                // With neither member set, no fields are mapped, and the element's content is not
                // kept on the wrapper, which has no AdditionalData.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if(AppStoreVersionExperiment != null) {
                    // The null key writes the member's own fields in place of the wrapper, so no
                    // extra nesting level appears in the JSON.
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperiment>(null, AppStoreVersionExperiment);
                } else if(AppStoreVersionExperimentTreatmentLocalization != null) {
                    // If neither member is set, nothing at all is written for this element.
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization>(null, AppStoreVersionExperimentTreatmentLocalization);
                }
            }
        }
    }
}
