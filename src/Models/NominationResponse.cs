using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Single-nomination document: the nomination itself, related resources under "included", and
    /// document links.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NominationResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public Nomination? Data { get; set; }
        /// <summary>The included property</summary>
        public List<NominationResponse_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new NominationResponse and sets the default values.
        /// </summary>
        public NominationResponse()
        {
            // Collects top-level members other than data, included and links.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="NominationResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static NominationResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new NominationResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "included" entries go through the wrapper's own factory, which picks the concrete
            // type per element from its "type" member.
            return new System.Collections.Generic.Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<Nomination>(Nomination.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<NominationResponse_included>(NominationResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<DocumentLinks>(DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<Nomination>("data", Data);
            writer.WriteCollectionOfObjectValues<NominationResponse_included>("included", Included);
            writer.WriteObjectValue<DocumentLinks>("links", Links);
            // Additional data is written last, after the known members.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes Actor, App, AppEvent, Territory
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class NominationResponse_included : IComposedTypeWrapper, IParsable 
        {
            /// <summary>Composed type representation for type Actor</summary>
            public Actor? Actor { get; set; }
            /// <summary>Composed type representation for type App</summary>
            public App? App { get; set; }
            /// <summary>Composed type representation for type AppEvent</summary>
            public AppEvent? AppEvent { get; set; }
            /// <summary>Composed type representation for type Territory</summary>
            public Territory? Territory { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="NominationResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static NominationResponse.NominationResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // Reads the sibling "type" member before the body is parsed, so the right empty
                // model exists when fields are filled.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new NominationResponse.NominationResponse_included();
                // Matching ignores case, so "Apps" and "apps" both select App. A missing or
                // unrecognised type leaves all four properties null.
                if("actors".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                    result.Actor = new Actor();
                else if("apps".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                    result.App = new App();
                else if("appEvents".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                    result.AppEvent = new AppEvent();
                else if("territories".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                    result.Territory = new Territory();
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary<string, Action<IParseNode>></returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // Delegates to whichever model was created; the order only matters if more than
                // one property was set by hand.
                if(Actor != null)
                    return Actor.GetFieldDeserializers();
                else if(App != null)
                    return App.GetFieldDeserializers();
                else if(AppEvent != null)
                    return AppEvent.GetFieldDeserializers();
                else if(Territory != null)
                    return Territory.GetFieldDeserializers();
                // With no property set, an empty map makes the parser skip every field of the
                // element, so it comes out with all properties null.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // A null key writes the chosen model's members in place of the element instead of
                // nesting them under a name. Only the first non-null property is written.
                if(Actor != null) {writer.WriteObjectValue<Actor>(null, Actor);}
                else if(App != null) {writer.WriteObjectValue<App>(null, App);}
                else if(AppEvent != null) {writer.WriteObjectValue<AppEvent>(null, AppEvent);}
                else if(Territory != null) {writer.WriteObjectValue<Territory>(null, Territory);}
            }
        }
    }
}
