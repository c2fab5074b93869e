#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // Response body for a page of build uploads, with paging links, paging metadata and related
    // builds or upload files.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BuildUploadsResponse : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Data property</summary>
        public List<BuildUpload> Data { get; set; }
        /// <summary>The Included property</summary>
        public List<BuildUploadsResponse.BuildUploadsResponse_included> Included { get; set; }
        /// <summary>The Links property</summary>
        public PagedDocumentLinks Links { get; set; }
        /// <summary>The Meta property</summary>
        public PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadsResponse"/> and sets the default values.
        /// </summary>
        public BuildUploadsResponse()
        {
            // Starts empty so members not modelled here are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUploadsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Checked for null only, and always returns a plain instance.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BuildUploadsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Lists are converted with AsList only when the collection is present, so a missing
            // "data" or "included" stays null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BuildUpload>(global::Apple.AppStoreConnect.Client.Models.BuildUpload.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BuildUploadsResponse.BuildUploadsResponse_included>(global::Apple.AppStoreConnect.Client.Models.BuildUploadsResponse.BuildUploadsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // Known fields are written first and unknown members last. A null collection is passed
            // to the writer unchanged.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BuildUpload>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BuildUploadsResponse.BuildUploadsResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Same discriminated wrapper as in the single-upload response. Resources whose "type" is
        /// "builds" or "buildUploadFiles" fill the matching property, ignoring case.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class BuildUploadsResponse_included : IComposedTypeWrapper, IParsable 
        #pragma warning restore CS1591
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.Build"/></summary>
            public Build Build { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadFile"/></summary>
            public BuildUploadFile BuildUploadFile { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadsResponse.BuildUploadsResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.BuildUploadsResponse.BuildUploadsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // A missing "type" member gives a null mappingValue, so neither branch matches and
                // the wrapper stays empty.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.BuildUploadsResponse.BuildUploadsResponse_included();
                // Only these two type values are recognised. Any other type produces an empty
                // wrapper whose fields are then discarded.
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
                // The parser fills the variant that the factory created. Build is checked first,
                // in case both were set by hand.
                if(Build != null)
                {
                    return Build.GetFieldDeserializers();
                }
                else if(BuildUploadFile != null)
                {
                    return BuildUploadFile.GetFieldDeserializers();
                }
                // An empty map means every member of an unrecognised item is ignored, and this
                // wrapper has nowhere to keep them.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // A null property name merges the variant's members into the current item. A
                // wrapper with neither variant set writes nothing.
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
