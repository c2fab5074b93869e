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
    /// <summary>
    /// Request schema for updating locale-specific data on an app custom product page version.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCustomProductPageLocalizationUpdateRequest : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data key.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationUpdateRequest_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationUpdateRequest"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageLocalizationUpdateRequest()
        {
            // The empty dictionary keeps WriteAdditionalData from receiving null for a freshly
            // built request.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationUpdateRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationUpdateRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected even though nothing is read from it.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationUpdateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is mapped; any other top-level field of the request body goes to
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationUpdateRequest_data>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationUpdateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Data is the only known field of the update body; attributes, id and type live one
            // level down.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationUpdateRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
    /// <summary>
    /// This is the "data" object of an update request. It names the localization to change by Id
    /// and Type and carries the new values in Attributes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCustomProductPageLocalizationUpdateRequest_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationUpdateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationUpdateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationUpdateRequest_data"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageLocalizationUpdateRequest_data()
        {
            // Starts empty so that unknown fields from a parsed body have a place to go.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationUpdateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationUpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationUpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationUpdateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationUpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationUpdateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationUpdateRequest_data_attributes>("attributes", Attributes);
            // Id is written as given, including null; the service relies on it to find the
            // localization.
            writer.WriteStringValue("id", Id);
            // The enum is written back as its wire string, so Type must hold a defined member to
            // appear in the body.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationUpdateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
    /// <summary>
    /// These are the attributes that an update may change. Locale is not among them, so an update
    /// cannot change the locale.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCustomProductPageLocalizationUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>String (up to 170 characters) that appears above your app&apos;s description in the App Store if a custom product page is accessed using this localization.</summary>
        public string? PromotionalText { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationUpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageLocalizationUpdateRequest_data_attributes()
        {
            // The empty dictionary lets fields the model does not know pass through a read and a
            // write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationUpdateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "promotionalText" is mapped; any other attribute ends up in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "promotionalText", n => { PromotionalText = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The 170-character limit from the summary is not enforced here, so longer text is
            // sent as is.
            writer.WriteStringValue("promotionalText", PromotionalText);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
    /// <summary>
    /// These are the attributes of a localization as read from the service: its locale and its
    /// promotional text.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCustomProductPageLocalization_attributes : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// String that identifies a locale (&quot;en-US&quot;, &quot;fr-FR&quot;, &quot;en-AU&quot;, &quot;en-CA&quot;, &quot;en-NZ&quot;, &quot;en-GB&quot;, &quot;fr-CA&quot;, &quot;fr-FR&quot;, &quot;es-MX&quot;, &quot;pt-BR&quot;, &quot;ja&quot;, &quot;de-DE&quot;, &quot;es-ES&quot;, &quot;fr-CA&quot;, &quot;fr-FR&quot;, &quot;it&quot;, &quot;ko&quot;, &quot;pt-BR&quot;, &quot;ru&quot;, &quot;vi&quot;, &quot;zh-Hans&quot;, &quot;zh-Hant&quot;, &quot;th&quot;, &quot;TR&quot;, &quot;nl-NL&quot;, &quot;hi&quot;, &quot;sv&quot;, &quot;no&quot;, &quot;da&quot;, &quot;fi&quot;, &quot;hu&quot;, &quot;pl&quot;, &quot;uk&quot;, &quot;tr&quot;, &quot;id&quot;, &quot;el&quot;, &quot;cs&quot;, &quot;he&quot;, &quot;ar-SA&quot;, &quot;sl&quot;, &quot;hr&quot;, &quot;ms&quot;, &quot;en-IN&quot;, &quot;pt-PT&quot;)
        /// </summary>
        public string? Locale { get; set; }
        /// <summary>String (up to 170 characters) that appears above your app&apos;s description in the App Store if a custom product page is accessed using this localization.</summary>
        public string? PromotionalText { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_attributes"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageLocalization_attributes()
        {
            // The empty dictionary keeps any attribute the model does not know.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Locale is read as a free string and not as an enum, so a locale outside the
            // documented list still parses.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "locale", n => { Locale = n.GetStringValue(); } },
                { "promotionalText", n => { PromotionalText = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Locale is written before the promotional text. The order affects only the JSON
            // layout, not the meaning.
            writer.WriteStringValue("locale", Locale);
            writer.WriteStringValue("promotionalText", PromotionalText);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
    /// <summary>
    /// These are the links from one localization to its page version, preview sets, screenshot sets
    /// and search keywords. Each link is its own object and may be absent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCustomProductPageLocalization_relationships : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// A relationship to the resource or relationship to its unique identifier.
        /// <br/>
        /// ### Example query
        /// * `
        /// fields[appCustomProductPageVersionLocalizations]=appCustomProductPageVersion
        ///  `.
        /// 
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appCustomProductPageVersion? AppCustomProductPageVersion { get; set; }
        /// <summary>
        /// A relationship to the resource or relationship to its unique identifier.
        /// <br/>
        /// ### Example query
        /// * `
        /// fields[appCustomProductPageVersionLocalizations]=appPreviewSets
        ///  `.
        /// 
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appPreviewSets? AppPreviewSets { get; set; }
        /// <summary>
        /// A relationship to the resource or relationship to its unique identifier.
        /// <br/>
        /// ### Example query
        /// * `
        /// fields[appCustomProductPageVersionLocalizations]=appScreenshotSets
        ///  `.
        /// 
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appScreenshotSets? AppScreenshotSets { get; set; }
        /// <summary>
        /// A relationship to the resource or relationship to its unique identifier.
        /// <br/>
        /// ### Example query
        /// * `
        /// fields[appCustomProductPageVersionLocalizations]=searchKeywords
        ///  `.
        /// 
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_searchKeywords? SearchKeywords { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageLocalization_relationships()
        {
            // The empty dictionary keeps relationship names that the model does not map.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys are the wire relationship names. "searchKeywords" maps to SearchKeywords
            // even though included items use the type "appKeywords".
            return new Dictionary<string, Action<IParseNode>>
            {
                { "appCustomProductPageVersion", n => { AppCustomProductPageVersion = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appCustomProductPageVersion>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appCustomProductPageVersion.CreateFromDiscriminatorValue); } },
                { "appPreviewSets", n => { AppPreviewSets = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appPreviewSets>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appPreviewSets.CreateFromDiscriminatorValue); } },
                { "appScreenshotSets", n => { AppScreenshotSets = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appScreenshotSets>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appScreenshotSets.CreateFromDiscriminatorValue); } },
                { "searchKeywords", n => { SearchKeywords = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_searchKeywords>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_searchKeywords.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null relationship is passed on to the writer, which decides whether the key
            // appears.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appCustomProductPageVersion>("appCustomProductPageVersion", AppCustomProductPageVersion);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appPreviewSets>("appPreviewSets", AppPreviewSets);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appScreenshotSets>("appScreenshotSets", AppScreenshotSets);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_searchKeywords>("searchKeywords", SearchKeywords);
            // Unmapped relationships kept from parsing are written after the four known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
    /// <summary>
    /// This wrapper holds the single linked page version under "data", as the service's
    /// relationship shape requires.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCustomProductPageLocalization_relationships_appCustomProductPageVersion : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data body to include in updating a relationship between resources.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appCustomProductPageVersion_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appCustomProductPageVersion"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageLocalization_relationships_appCustomProductPageVersion()
        {
            // The empty dictionary holds fields such as links or meta that this model does not
            // map.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appCustomProductPageVersion"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appCustomProductPageVersion CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appCustomProductPageVersion();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Data is a single object here and not a list, because a localization belongs to one
            // page version.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appCustomProductPageVersion_data>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appCustomProductPageVersion_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appCustomProductPageVersion_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
    /// <summary>
    /// This is the identifier of the linked page version, the pair Id and Type, with no attributes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCustomProductPageLocalization_relationships_appCustomProductPageVersion_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appCustomProductPageVersion_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appCustomProductPageVersion_data"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageLocalization_relationships_appCustomProductPageVersion_data()
        {
            // The empty dictionary keeps any extra fields of the identifier object.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appCustomProductPageVersion_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appCustomProductPageVersion_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appCustomProductPageVersion_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appCustomProductPageVersion_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Id is written before Type; both are passed on as they are, including null.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_relationships_appCustomProductPageVersion_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
