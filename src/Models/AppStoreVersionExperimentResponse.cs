using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>Deprecated: A response containing a single product page optimization experiment for an app store version.</summary>
    [global::System.Obsolete("")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Deprecated: The resource data.</summary>
        [global::System.Obsolete("")]
        public AppStoreVersionExperiment Data { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Deprecated: Other resources related to the response.</summary>
        public List<AppStoreVersionExperimentResponse.AppStoreVersionExperimentResponse_included> Included { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Deprecated: Navigational links that include the self-link.</summary>
        public DocumentLinks Links { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentResponse"/> and sets the default values.
        /// </summary>
        public AppStoreVersionExperimentResponse()
        {
            // Starts non-null so that unknown JSON properties found while parsing have somewhere
            // to go, and so that Serialize can pass it straight to WriteAdditionalData.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Fails fast on a null node. The node's content is never inspected here, because this
            // model has no subtypes to choose between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Returns an empty shell. Its properties are filled afterwards through the setters
            // returned by GetFieldDeserializers.
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the JSON property names. A property absent from the payload leaves its
            // member null. A fresh dictionary is built on each call, and each lambda writes into
            // this instance.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperiment>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperiment.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentResponse.AppStoreVersionExperimentResponse_included>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentResponse.AppStoreVersionExperimentResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Data, included and links are written first, and additional data last. A stored key
            // that repeats one of those names would therefore be written a second time.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperiment>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentResponse.AppStoreVersionExperimentResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppStoreVersionExperimentResponse_included : IComposedTypeWrapper, IParsable
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppStoreVersion AppStoreVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment AppStoreVersionExperimentTreatment { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentResponse.AppStoreVersionExperimentResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentResponse.AppStoreVersionExperimentResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // Only the "type" child is read at this stage. The remaining fields of the entry
                // are applied later through GetFieldDeserializers, once the matching member
                // exists.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                var mappingValueNode = parseNode.GetChildNode("type");
                // If "type" is missing or not a string, this value is null. No branch below
                // matches it, and the wrapper comes back with every member null.
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentResponse.AppStoreVersionExperimentResponse_included();

                // The comparison ignores case, so "AppStoreVersions" also selects this branch. At
                // most one member is ever set.
                if("appStoreVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.AppStoreVersion = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersion();
                }
                else if("appStoreVersionExperimentTreatments".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.AppStoreVersionExperimentTreatment = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment();
                }
                // An unrecognised type still yields a non-null wrapper, so the included list keeps
                // an entry for it.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary<string, Action<IParseNode>></returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // This delegates to whichever member CreateFromDiscriminatorValue set. The entry's
                // JSON fields then land on that member rather than on the wrapper itself.
                if(AppStoreVersion != null) {
                    return AppStoreVersion.GetFieldDeserializers();
                } else if(AppStoreVersionExperimentTreatment != null) {
                    return AppStoreVersionExperimentTreatment.GetFieldDeserializers();
                }
                // The dictionary is empty when no member was chosen. The wrapper is not an
                // IAdditionalDataHolder, so none of that entry's fields are kept anywhere.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                // Only the first non-null member is written, checked in the same order as when
                // parsing.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if(AppStoreVersion != null)
                {
                    // A null key writes the member's fields in place of the wrapper, with no extra
                    // nesting. When every member is null, nothing is written.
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
