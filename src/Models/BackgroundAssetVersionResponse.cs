using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
using System.CodeDom.Compiler;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class BackgroundAssetVersionResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public BackgroundAssetVersion? Data { get; set; }
        /// <summary>The included property</summary>
        public List<BackgroundAssetVersionResponse_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionResponse"/> and sets the default values.
        /// </summary>
        public BackgroundAssetVersionResponse()
        {
            // The dictionary is created here so AdditionalData is never null after construction;
            // deserialization stores unknown JSON members in it and Serialize writes it back out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the JSON member names and are matched to the wire format, so renaming one
            // stops that member from being read. Members not listed here go to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion>(global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionResponse.BackgroundAssetVersionResponse_included>(global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionResponse.BackgroundAssetVersionResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // AdditionalData is written last, after the known members; a key in it that repeats
            // "data", "included" or "links" would be written a second time.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionResponse.BackgroundAssetVersionResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAsset"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetUploadFile"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionAppStoreRelease"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionExternalBetaRelease"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionInternalBetaRelease"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class BackgroundAssetVersionResponse_included : IComposedTypeWrapper, IParsable 
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAsset"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.BackgroundAsset? BackgroundAsset { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetUploadFile"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.BackgroundAssetUploadFile? BackgroundAssetUploadFile { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionAppStoreRelease"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionAppStoreRelease? BackgroundAssetVersionAppStoreRelease { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionExternalBetaRelease"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionExternalBetaRelease? BackgroundAssetVersionExternalBetaRelease { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionInternalBetaRelease"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionInternalBetaRelease? BackgroundAssetVersionInternalBetaRelease { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionResponse.BackgroundAssetVersionResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionResponse.BackgroundAssetVersionResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // A null parse node is rejected before anything is read, so callers get
                // ArgumentNullException rather than a failure deep inside the parser.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // The JSON member "type" picks which one of the five wrapped classes this included
                // record becomes; the record's other fields are filled in later through
                // GetFieldDeserializers.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionResponse.BackgroundAssetVersionResponse_included();
                // Comparison ignores case, so "BackgroundAssets" and "backgroundAssets" both
                // select BackgroundAsset. Each branch sets at most one property, keeping the
                // wrapper to a single populated member.
                if ("backgroundAssets".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.BackgroundAsset = new global::Apple.AppStoreConnect.Client.Models.BackgroundAsset();
                }
                else if ("backgroundAssetUploadFiles".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.BackgroundAssetUploadFile = new global::Apple.AppStoreConnect.Client.Models.BackgroundAssetUploadFile();
                }
                else if ("backgroundAssetVersionAppStoreReleases".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.BackgroundAssetVersionAppStoreRelease = new global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionAppStoreRelease();
                }
                else if ("backgroundAssetVersionExternalBetaReleases".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.BackgroundAssetVersionExternalBetaRelease = new global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionExternalBetaRelease();
                }
                else if ("backgroundAssetVersionInternalBetaReleases".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.BackgroundAssetVersionInternalBetaRelease = new global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionInternalBetaRelease();
                }
                // When "type" is missing, null or not one of the five names, every property stays
                // null and the result is an empty wrapper; its GetFieldDeserializers then returns
                // an empty map, so the record's fields are not read.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The order of these checks matches the order of the branches in
                // CreateFromDiscriminatorValue, and the first non-null member supplies the
                // deserializers. Because only one member is set during parsing, the order matters
                // only if a caller sets more than one.
                if(BackgroundAsset != null) return BackgroundAsset.GetFieldDeserializers();
                if(BackgroundAssetUploadFile != null) return BackgroundAssetUploadFile.GetFieldDeserializers();
                if(BackgroundAssetVersionAppStoreRelease != null) return BackgroundAssetVersionAppStoreRelease.GetFieldDeserializers();
                if(BackgroundAssetVersionExternalBetaRelease != null) return BackgroundAssetVersionExternalBetaRelease.GetFieldDeserializers();
                if(BackgroundAssetVersionInternalBetaRelease != null) return BackgroundAssetVersionInternalBetaRelease.GetFieldDeserializers();
                // An empty map means no JSON fields are bound, which is how an unrecognised
                // included record is carried through without error.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Only the first non-null member is written, in the same order as the checks
                // above. A wrapper with several members set loses all but the first; one with none
                // set writes nothing.
                if(BackgroundAsset != null)
                {
                    // A null key writes the member's fields straight into the current JSON object
                    // instead of nesting them under a property name, so the wrapper adds no level
                    // of its own to the output.
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAsset>(null, BackgroundAsset);
                }
                else if(BackgroundAssetUploadFile != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetUploadFile>(null, BackgroundAssetUploadFile);
                }
                else if(BackgroundAssetVersionAppStoreRelease != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionAppStoreRelease>(null, BackgroundAssetVersionAppStoreRelease);
                }
                else if(BackgroundAssetVersionExternalBetaRelease != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionExternalBetaRelease>(null, BackgroundAssetVersionExternalBetaRelease);
                }
                else if(BackgroundAssetVersionInternalBetaRelease != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionInternalBetaRelease>(null, BackgroundAssetVersionInternalBetaRelease);
                }
            }
        }
    }
}
#pragma warning restore CS0618
