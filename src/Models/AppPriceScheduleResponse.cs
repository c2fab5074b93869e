using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    // Single price schedule document, with the related apps, prices and territories listed under
    // "included".
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppPriceScheduleResponse : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>A document containing a single resource.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppPriceSchedule Data { get; set; }
        /// <summary>Related resource data.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleResponse.AppPriceScheduleResponse_included> Included { get; set; }
        /// <summary>Navigational links for the response data.</summary>
        public global::Apple.AppStoreConnect.Client.Models.DocumentLinks Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleResponse"/> and sets the default values.
        /// </summary>
        public AppPriceScheduleResponse()
        {
            // Starts empty so that top-level fields the model does not know about are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws before any instance is made.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Included items go through the composed-type factory, which chooses the concrete type
            // from each element's "type" field.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppPriceSchedule>(global::Apple.AppStoreConnect.Client.Models.AppPriceSchedule.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleResponse.AppPriceScheduleResponse_included>(global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleResponse.AppPriceScheduleResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppPriceSchedule>("data", Data);
            // Each included wrapper writes its inner object with no key, so every list element is
            // that object itself.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleResponse.AppPriceScheduleResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.App"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.AppPriceV2"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.Territory"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppPriceScheduleResponse_included : IComposedTypeWrapper, IParsable
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.App"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.App? App { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppPriceV2"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppPriceV2? AppPriceV2 { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.Territory"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.Territory? Territory { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleResponse.AppPriceScheduleResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleResponse.AppPriceScheduleResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // The discard assignment exists only to throw when the node is null.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // A missing "type" child gives a null mapping value, which matches none of the
                // branches below.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleResponse.AppPriceScheduleResponse_included();
                // Type names are compared without regard to case, so "Apps" and "apps" both select
                // App.
                if("apps".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    // Only an empty shell is made here; its fields are filled later through
                    // GetFieldDeserializers.
                    result.App = new global::Apple.AppStoreConnect.Client.Models.App();
                } else if("appPrices".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppPriceV2 = new global::Apple.AppStoreConnect.Client.Models.AppPriceV2();
                } else if("territories".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.Territory = new global::Apple.AppStoreConnect.Client.Models.Territory();
                }
                // An unknown or missing type returns a wrapper with all three properties null,
                // which then reads no fields and writes nothing.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary<string, Action<IParseNode>></returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The first non-null member decides which field map is used; since the factory
                // sets at most one, the order only matters if callers set several.
                if(App != null) return App.GetFieldDeserializers();
                else if(AppPriceV2 != null) return AppPriceV2.GetFieldDeserializers();
                else if(Territory != null) return Territory.GetFieldDeserializers();
                // With no member set, an empty map is returned, so every field of that element is
                // skipped.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                if(writer == null)
                    throw new ArgumentNullException(nameof(writer));
                // Only the first non-null member is written, in the order App, AppPriceV2,
                // Territory; if none is set, nothing is written.
                if(App != null)
                    writer.WriteObjectValue(null, App);
                else if(AppPriceV2 != null)
                    writer.WriteObjectValue(null, AppPriceV2);
                else if(Territory != null)
                    writer.WriteObjectValue(null, Territory);
            }
        }
    }
}
