using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// List of resource localizations for a specific custom product page version and product page locale combination.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCustomProductPageLocalizationsResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data key.</summary>
        public List<AppCustomProductPageLocalization>? Data { get; set; }
        /// <summary>
        /// The composed type wrapper for classes appCustomProductPageVersion, appKeyword, appPreviewSet, appScreenshotSet
        /// </summary>
        public List<AppCustomProductPageLocalizationsResponse_included>? Included { get; set; }
        /// <summary>Navigational links that include the self-link.</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>Pagination information.</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationsResponse"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageLocalizationsResponse()
        {
            // AdditionalData starts as an empty dictionary, so WriteAdditionalData in Serialize
            // gets a non-null value unless a caller replaces it with null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The argument is checked even though this type has no discriminator to read; a null
            // node fails here and not later in parsing.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // This response has a single shape, so the node is not inspected.
            return new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys are the exact wire field names. A renamed key stops that field from being
            // read into its property.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationsResponse.AppCustomProductPageLocalizationsResponse_included>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationsResponse.AppCustomProductPageLocalizationsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // A null Data is passed to the writer unchanged; whether the key is then omitted
            // depends on the writer.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization>("data", Data);
            // Each included element is written through the wrapper's Serialize, which emits only
            // its one set member.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationsResponse.AppCustomProductPageLocalizationsResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Extra data is written after the known fields. A key in AdditionalData that matches a
            // known field name would be written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// The composed type wrapper for classes appCustomProductPageVersion, appKeyword, appPreviewSet, appScreenshotSet
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppCustomProductPageLocalizationsResponse_included : IComposedTypeWrapper, IParsable
        {
            /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion</summary>
            public global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion? AppCustomProductPageVersion { get; set; }
            /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.AppKeyword</summary>
            public global::Apple.AppStoreConnect.Client.Models.AppKeyword? AppKeyword { get; set; }
            /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.AppPreviewSet</summary>
            public global::Apple.AppStoreConnect.Client.Models.AppPreviewSet? AppPreviewSet { get; set; }
            /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet</summary>
            public global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet? AppScreenshotSet { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationsResponse.AppCustomProductPageLocalizationsResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationsResponse.AppCustomProductPageLocalizationsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // The wire field "type" is the discriminator. A missing node or a non-string value
                // leaves mappingValue null, and then none of the branches below match.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationsResponse.AppCustomProductPageLocalizationsResponse_included();
                // Matching ignores case, so "AppKeywords" selects the same member as
                // "appKeywords". The strings are the plural resource type names, while the members
                // are singular.
                if ("appCustomProductPageVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    // Only an empty instance is created here. Its fields are filled later through
                    // GetFieldDeserializers, which hands back this member's own deserializers.
                    result.AppCustomProductPageVersion = new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion();
                }
                else if ("appKeywords".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.AppKeyword = new global::Apple.AppStoreConnect.Client.Models.AppKeyword();
                }
                else if ("appPreviewSets".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.AppPreviewSet = new global::Apple.AppStoreConnect.Client.Models.AppPreviewSet();
                }
                else if ("appScreenshotSets".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.AppScreenshotSet = new global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet();
                }
                // When the type is unknown or absent, the wrapper is returned with all four
                // members null. It then reads no fields and serializes to nothing, so that
                // included item is dropped without an error.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The check order must match the one in CreateFromDiscriminatorValue and in
                // Serialize. The factory sets at most one member, but if a caller sets several,
                // only the first non-null one in this order is used.
                if(AppCustomProductPageVersion != null) {
                    // The member's own deserializers are returned, so parsed fields land directly
                    // on that member and not on the wrapper.
                    return AppCustomProductPageVersion.GetFieldDeserializers();
                }
                else if(AppKeyword != null) {
                    return AppKeyword.GetFieldDeserializers();
                }
                else if(AppPreviewSet != null) {
                    return AppPreviewSet.GetFieldDeserializers();
                }
                else if(AppScreenshotSet != null) {
                    return AppScreenshotSet.GetFieldDeserializers();
                }
                // An empty map means every field of an unrecognized item is skipped. The wrapper
                // has no AdditionalData, so those fields are not kept anywhere.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // The same order is used as in GetFieldDeserializers, so a wrapper that was read
                // in writes back the member it was read into.
                if(AppCustomProductPageVersion != null) {
                    // The null key writes the member's fields in the wrapper's own position,
                    // without an extra named level. The item therefore round-trips as the flat
                    // resource object it was read from.
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion>(null, AppCustomProductPageVersion);
                }
                else if(AppKeyword != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppKeyword>(null, AppKeyword);
                }
                else if(AppPreviewSet != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppPreviewSet>(null, AppPreviewSet);
                }
                else if(AppScreenshotSet != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet>(null, AppScreenshotSet);
                }
            }
        }
    }
}
