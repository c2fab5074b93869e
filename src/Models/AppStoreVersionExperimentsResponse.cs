using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>Deprecated: A response containing a list of product page optimization experiments associated with an app store version.</summary>
    [global::System.Obsolete("")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentsResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Deprecated: The resource data.</summary>
        public List<AppStoreVersionExperiment> Data { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Deprecated: Other resources related to the response.</summary>
        public List<AppStoreVersionExperimentsResponse.AppStoreVersionExperimentsResponse_included> Included { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Deprecated: Navigational links that include the self-link.</summary>
        public PagedDocumentLinks Links { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Deprecated: The paging information.</summary>
        public PagingInformation Meta { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsResponse"/> and sets the default values.
        /// </summary>
        public AppStoreVersionExperimentsResponse()
        {
            // Starts non-null so that unknown JSON properties found while parsing can be stored,
            // and so that Serialize can pass it straight to WriteAdditionalData.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Fails fast on a null node. There are no subtypes here, so the node's content is not
            // looked at.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Returns an empty shell. Its properties are filled later through
            // GetFieldDeserializers.
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the JSON property names. The null-conditional AsList keeps Data or Included
            // null when the collection cannot be read, rather than making it an empty list.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperiment>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperiment.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsResponse.AppStoreVersionExperimentsResponse_included>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsResponse.AppStoreVersionExperimentsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // The order is data, included, links, meta, then additional data last. A stored key
            // that repeats one of those names would be written twice.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperiment>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsResponse.AppStoreVersionExperimentsResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppStoreVersionExperimentsResponse_included : IComposedTypeWrapper, IParsable
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppStoreVersion AppStoreVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment AppStoreVersionExperimentTreatment { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsResponse.AppStoreVersionExperimentsResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsResponse.AppStoreVersionExperimentsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // Only "type" is read here to pick the member. The other fields of the entry are
                // filled later through GetFieldDeserializers.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                var mappingValueNode = parseNode.GetChildNode("type");
                // A missing or non-string "type" gives null. Nothing matches then, and every
                // member stays null.
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsResponse.AppStoreVersionExperimentsResponse_included();

                // The comparison ignores case. At most one member is set for each entry.
                if("appStoreVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.AppStoreVersion = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersion();
                }
                else if("appStoreVersionExperimentTreatments".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.AppStoreVersionExperimentTreatment = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment();
                }
                // The wrapper is returned even when the type was not recognised, so the entry
                // still counts in the included list.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary<string, Action<IParseNode>></returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // Parsed fields are routed to the member chosen by type. The order of these checks
                // must match the order used in Serialize.
                if(AppStoreVersion != null) {
                    return AppStoreVersion.GetFieldDeserializers();
                } else if(AppStoreVersionExperimentTreatment != null) {
                    return AppStoreVersionExperimentTreatment.GetFieldDeserializers();
                }
                // With no member chosen, every field of the entry is ignored, because the wrapper
                // holds no additional data.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                // Only the first non-null member is serialised. If several were set by hand, the
                // later ones are dropped.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if(AppStoreVersion != null)
                {
                    // A null key writes the member's own fields directly in the wrapper's place. A
                    // wrapper with every member null writes nothing.
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion>(null, AppStoreVersion);
                }
                else if(AppStoreVersionExperimentTreatment != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment>(null, AppStoreVersionExperimentTreatment);
                }
            }
#nullable restore
#pragma warning restore CS1591
        }
    }
}
