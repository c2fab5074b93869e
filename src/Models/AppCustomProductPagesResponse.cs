/*
 * Holds one page of a list of custom product pages together with related included resources,
 * paging links and paging metadata, and converts it to and from Kiota's parse nodes and
 * serialization writers. When reading, the parser gets an empty instance from
 * CreateFromDiscriminatorValue and then fills it through the map that GetFieldDeserializers
 * returns, keyed by the JSON names data, included, links and meta. Serialize writes the same four
 * members back, followed by any extra entries. Each element of the included list is a nested
 * wrapper. The wrapper picks one of three resource types from that element's "type" member, then
 * sends both field reading and writing to that inner object.
 */
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>A response that contains a list of custom product pages.</summary>
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCustomProductPagesResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        #pragma warning restore CS1591
        /// <summary>The data property</summary>
        public global::System.Collections.Generic.List<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPage>? Data { get; set; }
        #pragma warning restore CS1591
        /// <summary>The included property</summary>
        public global::System.Collections.Generic.List<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPagesResponse.AppCustomProductPagesResponse_included>? Included { get; set; }
        #pragma warning restore CS1591
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks? Links { get; set; }
        #pragma warning restore CS1591
        /// <summary>The meta property</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta { get; set; }
        #pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPagesResponse"/> and sets the default values.
        /// </summary>
        public AppCustomProductPagesResponse()
        {
            // Starts as an empty dictionary so that Serialize, which passes it to
            // WriteAdditionalData, has a map even when parsing found no extra entries.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPagesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static global::Apple.AppStoreConnect.Client.Models.AppCustomProductPagesResponse CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // A null node throws ArgumentNullException; otherwise the node is not read, because
            // this type has no variants to choose between and every call returns a fresh, empty
            // instance.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPagesResponse();
        }
        #pragma warning restore CS1591
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // A new map is built on each call and every lambda assigns into this instance, so the
            // map must come from the object being filled. For the two lists, the ?.AsList() leaves
            // the property null when the node yields no collection, so a missing "data" stays null
            // rather than becoming an empty list.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPage>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPage.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPagesResponse.AppCustomProductPagesResponse_included>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPagesResponse.AppCustomProductPagesResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // A null writer throws before anything is written.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Members are written in a fixed order: data, included, links, meta.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPage>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPagesResponse.AppCustomProductPagesResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Extra entries go after the known members, so an instance that was read and then
            // written again carries them along.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.App"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion"/></summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppCustomProductPagesResponse_included : global::Microsoft.Kiota.Abstractions.Serialization.IComposedTypeWrapper, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.App"/></summary>
            #pragma warning disable CS1591
            public global::Apple.AppStoreConnect.Client.Models.App? App { get; set; }
            #pragma warning restore CS1591
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization"/></summary>
            #pragma warning disable CS1591
            public global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization? AppCustomProductPageLocalization { get; set; }
            #pragma warning restore CS1591
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion"/></summary>
            #pragma warning disable CS1591
            public global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion? AppCustomProductPageVersion { get; set; }
            #pragma warning restore CS1591
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPagesResponse.AppCustomProductPagesResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.AppCustomProductPagesResponse.AppCustomProductPagesResponse_included CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
            {
                // Chooses which inner resource to create for one element of the included list,
                // using that element's "type" member.
                _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
                // The ?. makes a missing "type" member give null. Null matches none of the names
                // below, so the wrapper comes back with all three properties null.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPagesResponse.AppCustomProductPagesResponse_included();
                // The comparison is ordinal and ignores case. For example, "APPS" or "Apps"
                // selects App, but "app" selects nothing.
                if(global::System.StringComparer.OrdinalIgnoreCase.Equals("apps", mappingValue))
                {
                    // Only an empty object is created here. Its fields are filled afterwards
                    // through this wrapper's GetFieldDeserializers, which forwards to this
                    // instance.
                    result.App = new global::Apple.AppStoreConnect.Client.Models.App();
                }
                else if(global::System.StringComparer.OrdinalIgnoreCase.Equals("appCustomProductPageLocalizations", mappingValue))
                {
                    result.AppCustomProductPageLocalization = new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization();
                }
                else if(global::System.StringComparer.OrdinalIgnoreCase.Equals("appCustomProductPageVersions", mappingValue))
                {
                    result.AppCustomProductPageVersion = new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion();
                }
                // The branches are exclusive, so this method sets at most one of the three
                // properties.
                return result;
            }
        #pragma warning disable CS1591
    
            /// <summary>
            /// The parser takes its field map from the wrapper, so returning the set member's own
            /// map makes parsed values land directly in that inner object. The checks follow the
            /// same order as the creation branches.
            /// </summary>
            public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
            {
                if(App != null)
                {
                    // Because this check comes first, if App and another property were both set,
                    // App's map wins.
                    return App.GetFieldDeserializers();
                }
                else if(AppCustomProductPageLocalization != null)
                {
                    return AppCustomProductPageLocalization.GetFieldDeserializers();
                }
                else if(AppCustomProductPageVersion != null)
                {
                    return AppCustomProductPageVersion.GetFieldDeserializers();
                }
                // For an unrecognised or missing type, the map is empty and none of the element's
                // fields are read into any property. The wrapper has no AdditionalData, so those
                // values are not kept.
                return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>();
            }
            /// <summary>
            /// Writes only the first non-null member, checked in the order App, localization,
            /// version.
            /// </summary>
            public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
            {
                // A null writer throws even when all three members are null.
                _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
                if(App != null)
                {
                    // The null key writes the inner object without a property name of its own. The
                    // included element therefore comes out as that resource itself rather than
                    // nested under a key.
                    writer.WriteObjectValue(null, App);
                }
                else if(AppCustomProductPageLocalization != null)
                {
                    writer.WriteObjectValue(null, AppCustomProductPageLocalization);
                }
                else if(AppCustomProductPageVersion != null)
                {
                    // If none of the three members is set, nothing is written for this element.
                    writer.WriteObjectValue(null, AppCustomProductPageVersion);
                }
            }
        #pragma warning restore CS1591
        }
    }
}
