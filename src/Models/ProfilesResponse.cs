using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Models one page of profiles from a list call, together with the related bundle identifiers,
    /// certificates and devices the caller asked to include. Any JSON member without a key in
    /// GetFieldDeserializers is kept in AdditionalData instead of being dropped.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ProfilesResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public List<Profile> Data { get; set; }
        /// <summary>The included property.</summary>
        public List<ProfilesResponse.ProfilesResponse_included> Included { get; set; }
        /// <summary>The links property.</summary>
        public PagedDocumentLinks Links { get; set; }
        /// <summary>The meta property.</summary>
        public PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new ProfilesResponse and sets the default values.
        /// </summary>
        public ProfilesResponse()
        {
            // Starts as an empty dictionary rather than null, so unknown members can be added
            // during parsing and WriteAdditionalData in Serialize always has something to
            // enumerate.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ProfilesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.ProfilesResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked only to fail early; this type has no subtypes, so the same class
            // is built whatever the node holds.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ProfilesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON member names exactly. A member whose key is missing here
            // ends up in AdditionalData, and the untyped value is written back out as-is.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.Profile>(global::Apple.AppStoreConnect.Client.Models.Profile.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.ProfilesResponse.ProfilesResponse_included>(global::Apple.AppStoreConnect.Client.Models.ProfilesResponse.ProfilesResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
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
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Written in the same order as the keys are read, so a parse followed by Serialize
            // produces the members in a stable order.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.Profile>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.ProfilesResponse.ProfilesResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Unknown members are written last, after the typed ones, so a round trip keeps fields
            // this model does not declare.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes BundleId, Certificate, Device
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ProfilesResponse_included : IComposedTypeWrapper, IParsable 
        {
            /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.BundleId</summary>
            public global::Apple.AppStoreConnect.Client.Models.BundleId BundleId { get; set; }
            /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.Certificate</summary>
            public global::Apple.AppStoreConnect.Client.Models.Certificate Certificate { get; set; }
            /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.Device</summary>
            public global::Apple.AppStoreConnect.Client.Models.Device Device { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ProfilesResponse.ProfilesResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.ProfilesResponse.ProfilesResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // Chooses the concrete type from the resource's "type" member. If that member is
                // missing or holds an unknown value, all three properties stay null.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.ProfilesResponse.ProfilesResponse_included();
                // The match ignores case, so "BundleIds" and "bundleIds" both pick BundleId.
                if("bundleIds".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.BundleId = new global::Apple.AppStoreConnect.Client.Models.BundleId();
                }
                else if("certificates".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.Certificate = new global::Apple.AppStoreConnect.Client.Models.Certificate();
                }
                else if("devices".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.Device = new global::Apple.AppStoreConnect.Client.Models.Device();
                }
                // Only the shell is returned here; its fields are filled later through the
                // dictionary from GetFieldDeserializers, which is delegated to whichever member
                // was set.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The checks run in the same priority order as in Serialize, so only the first
                // non-null member is ever read or written.
                if(BundleId != null) return BundleId.GetFieldDeserializers();
                if(Certificate != null) return Certificate.GetFieldDeserializers();
                if(Device != null) return Device.GetFieldDeserializers();
                // Falls back to an empty map when no type matched, so every field of that element
                // is skipped and the element stays empty.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Passing a null key writes the inner object in place of the wrapper, so the JSON
                // shows the resource itself with no extra nesting. If none is set, nothing is
                // written.
                if(BundleId != null)
                    writer.WriteObjectValue(null, BundleId);
                else if(Certificate != null)
                    writer.WriteObjectValue(null, Certificate);
                else if(Device != null)
                    writer.WriteObjectValue(null, Device);
            }
        }
    }
}
