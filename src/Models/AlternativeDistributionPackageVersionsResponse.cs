/*
 * Models the response for a list of alternative distribution package versions. It has a data array
 * of versions, an included array whose elements may each be a package, a delta or a variant, paged
 * links and paging metadata, with unknown properties kept in AdditionalData. The parser creates
 * the outer object through CreateFromDiscriminatorValue and then fills it through the setters from
 * GetFieldDeserializers, and Serialize is the reverse path. Each included element passes through
 * the nested wrapper, whose factory picks a member from the element's type, after which its
 * deserializer map and Serialize forward to that member.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;

namespace Apple.AppStoreConnect.Client.Models {
    // Only the four properties and AdditionalData hold state, and nothing checks that Data and
    // Included agree or that any property is present after parsing.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AlternativeDistributionPackageVersionsResponse : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<AlternativeDistributionPackageVersion>? Data { get; set; }
        /// <summary>The included property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionsResponse.AlternativeDistributionPackageVersionsResponse_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>The meta property</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="AlternativeDistributionPackageVersionsResponse"/> and sets the default values.
        /// </summary>
        public AlternativeDistributionPackageVersionsResponse()
        {
            // AdditionalData begins empty, not null, giving unmatched payload properties somewhere
            // to go and keeping WriteAdditionalData supplied with a dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AlternativeDistributionPackageVersionsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null node is rejected, since there is no discriminator at this level and the
            // node's content does not affect which instance is returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A fresh map is built per call, each lambda writing to this instance. Data elements
            // are built with the version's own factory, while included elements go through the
            // wrapper factory so each one is typed by its type property. The ?.AsList() call
            // leaves either list null if the collection read returned null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<AlternativeDistributionPackageVersion>(AlternativeDistributionPackageVersion.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionsResponse.AlternativeDistributionPackageVersionsResponse_included>(global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionsResponse.AlternativeDistributionPackageVersionsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // Writes data, included, links and meta in that order and appends AdditionalData last,
            // so properties captured but not modelled are written back after the known ones.
            writer.WriteCollectionOfObjectValues<AlternativeDistributionPackageVersion>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionsResponse.AlternativeDistributionPackageVersionsResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Wraps one included element. Nothing stops a caller from setting more than one member,
        /// but reads and writes both check package, then delta, then variant, and stop at the first
        /// non-null one.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class AlternativeDistributionPackageVersionsResponse_included : IComposedTypeWrapper, IParsable
        #pragma warning restore CS1591
        {
            /// <summary>The alternativeDistributionPackages property</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:Mark members as static", Justification = "Interface defined in metadata")]
            #pragma warning disable CS1591
            public AlternativeDistributionPackage? AlternativeDistributionPackage { get; set; }
            #pragma warning restore CS1591
            /// <summary>The alternativeDistributionPackageDeltas property</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:Mark members as static", Justification = "Interface defined in metadata")]
            #pragma warning disable CS1591
            public AlternativeDistributionPackageDelta? AlternativeDistributionPackageDelta { get; set; }
            #pragma warning restore CS1591
            /// <summary>The alternativeDistributionPackageVariants property</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:Mark members as static", Justification = "Interface defined in metadata")]
            #pragma warning disable CS1591
            public AlternativeDistributionPackageVariant? AlternativeDistributionPackageVariant { get; set; }
            #pragma warning restore CS1591
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="AlternativeDistributionPackageVersionsResponse.AlternativeDistributionPackageVersionsResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionsResponse.AlternativeDistributionPackageVersionsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // The type child is looked up first because it decides which member exists before
                // the element's other fields are read. A missing type child makes both
                // mappingValueNode and mappingValue null.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionsResponse.AlternativeDistributionPackageVersionsResponse_included();
                // The comparison ignores case, so alternativedistributionpackagevariants reaches
                // the third branch and creates only AlternativeDistributionPackageVariant.
                // string.Equals returns false for a null mappingValue, so a missing type falls
                // through every branch.
                if("alternativeDistributionPackages".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                    result.AlternativeDistributionPackage = new global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackage();
                else if("alternativeDistributionPackageDeltas".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                    result.AlternativeDistributionPackageDelta = new global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageDelta();
                else if("alternativeDistributionPackageVariants".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                    result.AlternativeDistributionPackageVariant = new global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVariant();
                // An unmatched type still returns a wrapper with all three members null, so
                // parsing continues instead of failing.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:Mark members as static", Justification = "Interface defined in metadata")]
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // Returns the chosen member's map so the parser writes the element's fields
                // straight into that member. If it were called before the factory set a member, it
                // would fall through to the empty map.
                if (AlternativeDistributionPackage != null) return AlternativeDistributionPackage.GetFieldDeserializers();
                if (AlternativeDistributionPackageDelta != null) return AlternativeDistributionPackageDelta.GetFieldDeserializers();
                if (AlternativeDistributionPackageVariant != null) return AlternativeDistributionPackageVariant.GetFieldDeserializers();
                // With an empty map, an element of unknown type has all its fields ignored, and
                // none of them are kept, since the wrapper has no AdditionalData of its own.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:Mark members as static", Justification = "Interface defined in metadata")]
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Each member is written with a null property name, so it appears as an unnamed
                // element of the included array. When all three are null, the method writes
                // nothing for this element.
                if(AlternativeDistributionPackage != null)
                    writer.WriteObjectValue<AlternativeDistributionPackage>(null, AlternativeDistributionPackage);
                else if(AlternativeDistributionPackageDelta != null)
                    writer.WriteObjectValue<AlternativeDistributionPackageDelta>(null, AlternativeDistributionPackageDelta);
                else if(AlternativeDistributionPackageVariant != null)
                    writer.WriteObjectValue<AlternativeDistributionPackageVariant>(null, AlternativeDistributionPackageVariant);
            }
        }
    }
}
