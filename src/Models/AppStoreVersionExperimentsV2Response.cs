using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>A response containing a list of product page optimization experiments associated with an app store version.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentsV2Response : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource data.</summary>
        public List<AppStoreVersionExperimentV2> Data { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Other resources related to the response.</summary>
        public List<AppStoreVersionExperimentsV2Response.AppStoreVersionExperimentsV2Response_included> Included { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Navigational links that include the self-link.</summary>
        public PagedDocumentLinks Links { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>The paging information.</summary>
        public PagingInformation Meta { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsV2Response"/> and sets the default values.
        /// </summary>
        public AppStoreVersionExperimentsV2Response()
        {
            // Starts non-null so that unknown JSON properties can be collected during parsing and
            // passed on unchanged to WriteAdditionalData.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsV2Response"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsV2Response CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Fails fast on a null node. No discriminator is read, because this response has no
            // subtypes.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Returns an empty shell, which GetFieldDeserializers then populates field by field.
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsV2Response();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the JSON property names. Properties missing from the payload stay null, and
            // the collections keep null rather than becoming empty lists.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsV2Response.AppStoreVersionExperimentsV2Response_included>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsV2Response.AppStoreVersionExperimentsV2Response_included.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // Additional data is written last, after data, included, links and meta. A stored key
            // that repeats one of those names would appear twice.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsV2Response.AppStoreVersionExperimentsV2Response_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.App"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppStoreVersionExperimentsV2Response_included : IComposedTypeWrapper, IParsable
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.App"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.App App { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppStoreVersion AppStoreVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment AppStoreVersionExperimentTreatment { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsV2Response.AppStoreVersionExperimentsV2Response_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsV2Response.AppStoreVersionExperimentsV2Response_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // Only "type" decides which of the three members to create. The entry's other
                // fields are filled later through GetFieldDeserializers.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                var mappingValueNode = parseNode.GetChildNode("type");
                // A missing or non-string "type" yields null. No branch matches, so every member
                // stays null.
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentsV2Response.AppStoreVersionExperimentsV2Response_included();

                // Every comparison ignores case. The branches are exclusive, so at most one member
                // is set.
                if("apps".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.App = new global::Apple.AppStoreConnect.Client.Models.App();
                }
                else if("appStoreVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.AppStoreVersion = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersion();
                }
                else if("appStoreVersionExperimentTreatments".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.AppStoreVersionExperimentTreatment = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment();
                }
                // An unrecognised type still produces a non-null wrapper, which keeps the entry's
                // position in the included list.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary<string, Action<IParseNode>></returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The checks run in the order App, AppStoreVersion, treatment, and the first
                // non-null member receives the parsed fields. Serialize uses the same order.
                if(App != null) {
                    return App.GetFieldDeserializers();
                } else if(AppStoreVersion != null) {
                    return AppStoreVersion.GetFieldDeserializers();
                } else if(AppStoreVersionExperimentTreatment != null) {
                    return AppStoreVersionExperimentTreatment.GetFieldDeserializers();
                }
                // With no member chosen, the dictionary is empty and all the entry's fields are
                // dropped, since the wrapper keeps no additional data.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                // Exactly one member is written, the first non-null one in the same order as
                // parsing. Any others that were set are ignored.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if(App != null)
                {
                    // A null key writes App's fields inline in place of the wrapper. If no member
                    // is set, the entry is written as nothing.
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.App>(null, App);
                }
                else if(AppStoreVersion != null)
                {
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
