using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Paged list of nominations, with shared related resources, paging links and paging metadata.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NominationsResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<Nomination>? Data { get; set; }
        /// <summary>The included property</summary>
        public List<NominationsResponse_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>The meta property</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new NominationsResponse and sets the default values.
        /// </summary>
        public NominationsResponse()
        {
            // Keeps unmapped top-level members such as unexpected paging fields.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="NominationsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static NominationsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new NominationsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each "data" element is parsed as a Nomination; an absent "data" member leaves Data
            // null rather than an empty list.
            return new System.Collections.Generic.Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<Nomination>(Nomination.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<NominationsResponse_included>(NominationsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<PagedDocumentLinks>(PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<PagingInformation>(PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<Nomination>("data", Data);
            writer.WriteCollectionOfObjectValues<NominationsResponse_included>("included", Included);
            writer.WriteObjectValue<PagedDocumentLinks>("links", Links);
            // Meta comes last here; the writer emits members in call order.
            writer.WriteObjectValue<PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes Actor, App, AppEvent, Territory
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class NominationsResponse_included : IComposedTypeWrapper, IParsable 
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
            /// <returns>A <see cref="NominationsResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static NominationsResponse.NominationsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // The type must be read ahead of the fields, because the fields go into whichever
                // model this picks.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new NominationsResponse.NominationsResponse_included();
                // Comparison ignores case; an unknown or null type yields a wrapper with nothing
                // set, and that element's fields are dropped.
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
                // The first non-null property wins, in the order Actor, App, AppEvent, Territory.
                if(Actor != null)
                    return Actor.GetFieldDeserializers();
                else if(App != null)
                    return App.GetFieldDeserializers();
                else if(AppEvent != null)
                    return AppEvent.GetFieldDeserializers();
                else if(Territory != null)
                    return Territory.GetFieldDeserializers();
                // An empty map means no field of an unrecognised element is read.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Writes the selected model's members directly as the element's content, without a
                // property name.
                if(Actor != null) {writer.WriteObjectValue<Actor>(null, Actor);}
                else if(App != null) {writer.WriteObjectValue<App>(null, App);}
                else if(AppEvent != null) {writer.WriteObjectValue<AppEvent>(null, AppEvent);}
                else if(Territory != null) {writer.WriteObjectValue<Territory>(null, Territory);}
            }
        }
    }
}
