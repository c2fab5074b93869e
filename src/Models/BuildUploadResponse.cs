#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // Response body for a single build upload, together with related resources that may be either
    // builds or build upload files.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BuildUploadResponse : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Data property</summary>
        public BuildUpload Data { get; set; }
        /// <summary>The Included property</summary>
        public List<BuildUploadResponse.BuildUploadResponse_included> Included { get; set; }
        /// <summary>The Links property</summary>
        public DocumentLinks Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadResponse"/> and sets the default values.
        /// </summary>
        public BuildUploadResponse()
        {
            // Starts empty so members not covered by this model are kept for serializing again.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUploadResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Checked for null only. The outer response has no discriminator.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BuildUploadResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each "included" item is built through the wrapper's own factory, which reads that
            // item's "type" member to decide which variant to fill.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpload>(global::Apple.AppStoreConnect.Client.Models.BuildUpload.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BuildUploadResponse.BuildUploadResponse_included>(global::Apple.AppStoreConnect.Client.Models.BuildUploadResponse.BuildUploadResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpload>("data", Data);
            // Included is written through each wrapper's Serialize, which writes whichever variant
            // is set.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BuildUploadResponse.BuildUploadResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Wrapper for one included resource. At most one of Build or BuildUploadFile is set,
        /// chosen by the JSON "type" value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class BuildUploadResponse_included : IComposedTypeWrapper, IParsable 
        #pragma warning restore CS1591
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.Build"/></summary>
            public Build Build { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadFile"/></summary>
            public BuildUploadFile BuildUploadFile { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadResponse.BuildUploadResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.BuildUploadResponse.BuildUploadResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // If "type" is missing, mappingValue is null, neither comparison matches, and the
                // result has both variants null.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.BuildUploadResponse.BuildUploadResponse_included();
                // The comparison ignores case, so "BUILDS" also selects Build. An unknown type
                // leaves the wrapper empty, and that item is read with no fields.
                if(global::System.StringComparer.OrdinalIgnoreCase.Equals("builds", mappingValue))
                {
                    result.Build = new global::Apple.AppStoreConnect.Client.Models.Build();
                }
                else if(global::System.StringComparer.OrdinalIgnoreCase.Equals("buildUploadFiles", mappingValue))
                {
                    result.BuildUploadFile = new global::Apple.AppStoreConnect.Client.Models.BuildUploadFile();
                }
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // Build is checked first. It only matters if both variants are set by hand,
                // because the factory never sets both.
                if(Build != null)
                {
                    return Build.GetFieldDeserializers();
                }
                else if(BuildUploadFile != null)
                {
                    return BuildUploadFile.GetFieldDeserializers();
                }
                // With neither variant set, an empty map makes the parser treat every member as
                // unknown. This wrapper has no AdditionalData to keep them in, so they are
                // dropped.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                // A null key writes the variant's members straight into the current item rather
                // than under a member name. If neither variant is set, nothing is written.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if(Build != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Build>(null, Build);
                }
                else if(BuildUploadFile != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadFile>(null, BuildUploadFile);
                }
            }
        }
    }
}
#pragma warning restore CS0618
