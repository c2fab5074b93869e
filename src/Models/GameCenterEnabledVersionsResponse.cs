using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Net.Http;
namespace Apple.AppStoreConnect.Client.Models 
{
    /// <summary>
    /// Obsolete with an empty message: using it raises a warning but changes no behaviour.
    /// </summary>
    [Obsolete("")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterEnabledVersionsResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public List<GameCenterEnabledVersion>? Data { get; set; }
        /// <summary>The included property.</summary>
        public List<GameCenterEnabledVersionsResponse.GameCenterEnabledVersionsResponse_included>? Included { get; set; }
        /// <summary>The links property.</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>The meta property.</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersionsResponse"/> and sets the default values.
        /// </summary>
        public GameCenterEnabledVersionsResponse()
        {
            // Kept non-null so unknown top-level fields survive a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersionsResponse"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersionsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersionsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Included entries go through the composed wrapper, which picks App or
            // GameCenterEnabledVersion by the entry's "type" string.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion>(global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersionsResponse.GameCenterEnabledVersionsResponse_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersionsResponse.GameCenterEnabledVersionsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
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
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion>("data", Data);
            // Each included entry writes only whichever member is set; an entry with neither set
            // writes an empty value.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersionsResponse.GameCenterEnabledVersionsResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.App"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterEnabledVersionsResponse_included : IComposedTypeWrapper, IParsable
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.App"/></summary>
            public App? App { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion"/></summary>
            public GameCenterEnabledVersion? GameCenterEnabledVersion { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersionsResponse.GameCenterEnabledVersionsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // Peeks at the child "type" before any fields are read, because the wrapper has to
                // know which member to create first.
                if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
                // A missing "type" gives null, and null matches neither branch, so the wrapper
                // comes back with both members null.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersionsResponse.GameCenterEnabledVersionsResponse_included();
                // The match ignores case, so "Apps" and "apps" both select App.
                if("apps".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.App = new global::Apple.AppStoreConnect.Client.Models.App();
                }
                else if("gameCenterEnabledVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterEnabledVersion = new global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion();
                }
                // Only the member is created here; its fields are filled later through
                // GetFieldDeserializers on this same wrapper.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // App is checked first; if both members were somehow set, only App's fields would
                // be read.
                if(App != null) return App.GetFieldDeserializers();
                else if(GameCenterEnabledVersion != null) return GameCenterEnabledVersion.GetFieldDeserializers();
                // An unknown type yields an empty map, so every field of that entry is skipped and
                // nothing is kept.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                if(writer == null) throw new ArgumentNullException(nameof(writer));
                if(App != null)
                {
                    // A null key writes the member's own fields in place, with no extra nesting,
                    // so the JSON keeps its flat resource shape.
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.App>(null, App);
                }
                else if(GameCenterEnabledVersion != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion>(null, GameCenterEnabledVersion);
                }
            }
        }
    }
}
