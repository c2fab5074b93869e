/*
 * Models the response for a single alternative distribution package version, with one data object,
 * an included array whose elements may be any of three related resource kinds, and document links.
 * Unrecognised properties are kept in AdditionalData. The Kiota parse node builds the outer object
 * through CreateFromDiscriminatorValue and fills it from the name-to-setter map in
 * GetFieldDeserializers, and Serialize writes the same properties back. Each included element goes
 * through the nested wrapper, whose factory reads the element's type before its fields are parsed,
 * so the wrapper's other two methods only forward to whichever member that factory created.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;

namespace Apple.AppStoreConnect.Client.Models {
    // The class holds no state beyond its four properties, and none is validated, so after parsing
    // any of Data, Included or Links may be null when the payload left it out.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AlternativeDistributionPackageVersionResponse : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public AlternativeDistributionPackageVersion? Data { get; set; }
        /// <summary>The included property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionResponse.AlternativeDistributionPackageVersionResponse_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="AlternativeDistributionPackageVersionResponse"/> and sets the default values.
        /// </summary>
        public AlternativeDistributionPackageVersionResponse()
        {
            // AdditionalData starts as an empty dictionary, so the deserializer has somewhere to
            // store properties not named in GetFieldDeserializers and Serialize can hand it to
            // WriteAdditionalData.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AlternativeDistributionPackageVersionResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null node is rejected, because the outer response has no discriminator, so
            // every call returns a fresh, empty instance whatever the node holds.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Builds a new map on each call, and its lambdas assign into this instance. Keys must
            // match the payload's property names as written here, and a key absent from the
            // payload leaves its property null. For included, each array element is created by the
            // wrapper's factory, and the null-conditional AsList keeps Included null, not empty,
            // when the collection read returns null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersion>(Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersion.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionResponse.AlternativeDistributionPackageVersionResponse_included>(global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionResponse.AlternativeDistributionPackageVersionResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // Properties go out in the order data, included, links, with AdditionalData written
            // last, so extra properties captured on read are written back after the known ones.
            writer.WriteObjectValue<AlternativeDistributionPackageVersion>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionResponse.AlternativeDistributionPackageVersionResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Wraps one included element, which may be a package, a delta or a variant. The factory
        /// sets at most one of the three properties, and the other two methods check them in the
        /// fixed order package, delta, variant. If a caller sets several, only the first non-null
        /// one is read into or written.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class AlternativeDistributionPackageVersionResponse_included : IComposedTypeWrapper, IParsable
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
            /// <returns>A <see cref="AlternativeDistributionPackageVersionResponse.AlternativeDistributionPackageVersionResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionResponse.AlternativeDistributionPackageVersionResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // Reads the element's type property as the discriminator before any other field is
                // parsed. If the node has no type child, mappingValueNode is null and so is
                // mappingValue.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionResponse.AlternativeDistributionPackageVersionResponse_included();
                // Matching is ordinal and case-insensitive. A type of
                // ALTERNATIVEDISTRIBUTIONPACKAGEDELTAS fails the first test and passes the second,
                // so only AlternativeDistributionPackageDelta is created, and a null or
                // unrecognised type matches no branch.
                if("alternativeDistributionPackages".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                    result.AlternativeDistributionPackage = new global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackage();
                else if("alternativeDistributionPackageDeltas".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                    result.AlternativeDistributionPackageDelta = new global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageDelta();
                else if("alternativeDistributionPackageVariants".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                    result.AlternativeDistributionPackageVariant = new global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVariant();
                // The wrapper is returned even when no member was created, so an unknown type
                // yields an element with all three properties null, not an error.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:Mark members as static", Justification = "Interface defined in metadata")]
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // Hands back the created member's own map, so the parser fills that member's
                // fields directly. This depends on CreateFromDiscriminatorValue having run first,
                // since before it no member is set.
                if (AlternativeDistributionPackage != null) return AlternativeDistributionPackage.GetFieldDeserializers();
                if (AlternativeDistributionPackageDelta != null) return AlternativeDistributionPackageDelta.GetFieldDeserializers();
                if (AlternativeDistributionPackageVariant != null) return AlternativeDistributionPackageVariant.GetFieldDeserializers();
                // With no member set, the empty map means every field of the element is skipped.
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
                // A null key writes the member as a bare value, here one element of the included
                // array, and a wrapper with no member set writes nothing.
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
