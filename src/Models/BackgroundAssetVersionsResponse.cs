/*
 * Models a paged list of background asset versions: the primary records, related records of
 * several kinds, paging links and paging metadata. The Kiota parser calls
 * CreateFromDiscriminatorValue to get an empty instance, then runs the map from
 * GetFieldDeserializers to fill its properties key by key; Serialize writes the same keys back
 * out. The nested included wrapper stands for one of five record kinds. For each element, the kind
 * is chosen from its "type" value before any other field is read. Both reading and writing of the
 * element are then handed to whichever kind was chosen.
 */
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
using System.CodeDom.Compiler;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class BackgroundAssetVersionsResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<BackgroundAssetVersion>? Data { get; set; }
        /// <summary>The included property</summary>
        public List<BackgroundAssetVersionsResponse_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>The meta property</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionsResponse"/> and sets the default values.
        /// </summary>
        public BackgroundAssetVersionsResponse()
        {
            // AdditionalData starts as an empty dictionary, so after construction it is never
            // null, and Serialize can pass it straight to WriteAdditionalData.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node throws ArgumentNullException before any instance is built.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is read here because this type has no variants, so every call
            // returns a fresh empty instance whose properties are filled afterwards through
            // GetFieldDeserializers.
            return new global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each lambda sets a property on this instance, so the map must be requested from the
            // very object being filled. When a collection node yields null, the ?. before AsList
            // leaves Data or Included null rather than an empty list. Each element of "included"
            // is created through the nested wrapper's CreateFromDiscriminatorValue, which picks
            // its kind from that element's "type".
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion>(global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionsResponse.BackgroundAssetVersionsResponse_included>(global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionsResponse.BackgroundAssetVersionsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // A null writer throws ArgumentNullException before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Known keys are written in the order data, included, links, meta; this order matches
            // the deserializer map.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionsResponse.BackgroundAssetVersionsResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // AdditionalData is written after the four known keys, so the extra keys held there go
            // out together with them.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAsset"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetUploadFile"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionAppStoreRelease"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionExternalBetaRelease"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionInternalBetaRelease"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class BackgroundAssetVersionsResponse_included : IComposedTypeWrapper, IParsable 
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
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionsResponse.BackgroundAssetVersionsResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionsResponse.BackgroundAssetVersionsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // A null parse node throws ArgumentNullException before the "type" value is looked
                // up.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // The "type" child is read before any other field of the element; if the element
                // has no "type" key, the ?. on the next line leaves mappingValue null.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                // The wrapper is created before any branch is tried, so an unknown or missing type
                // still returns a wrapper, but one whose five properties are all null.
                var result = new global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionsResponse.BackgroundAssetVersionsResponse_included();
                // The comparison ignores case, so "BackgroundAssets" also selects BackgroundAsset.
                // Equals returns false for a null argument, so a missing type falls through every
                // branch. Because the branches are exclusive, at most one property is set.
                if ("backgroundAssets".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    // The member starts empty; its fields are filled later, when the parser runs
                    // GetFieldDeserializers on the wrapper, which hands back this member's own
                    // map.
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
                // Example: an element with type "backgroundAssetUploadFiles" returns a wrapper
                // whose only non-null property is BackgroundAssetUploadFile.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The map comes from the one non-null member, so the element's JSON fields are
                // stored on that object and not on the wrapper. The checks run in the same order
                // as the branches in CreateFromDiscriminatorValue; if several properties were set
                // in code, the first non-null one in this order wins.
                if(BackgroundAsset != null) return BackgroundAsset.GetFieldDeserializers();
                if(BackgroundAssetUploadFile != null) return BackgroundAssetUploadFile.GetFieldDeserializers();
                if(BackgroundAssetVersionAppStoreRelease != null) return BackgroundAssetVersionAppStoreRelease.GetFieldDeserializers();
                if(BackgroundAssetVersionExternalBetaRelease != null) return BackgroundAssetVersionExternalBetaRelease.GetFieldDeserializers();
                if(BackgroundAssetVersionInternalBetaRelease != null) return BackgroundAssetVersionInternalBetaRelease.GetFieldDeserializers();
                // If no kind was chosen, the map is empty, so none of the element's fields are
                // stored anywhere.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                // A null writer throws ArgumentNullException before any member is checked.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Only the first non-null member is written, in the same order as above, so a
                // wrapper with several members set writes just one of them, and a wrapper with
                // none set writes nothing.
                if(BackgroundAsset != null)
                {
                    // The null key writes the member as the element itself rather than under a
                    // property name, so the output has the same shape as the element that was
                    // read.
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
