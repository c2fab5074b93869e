using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>Response containing information about a pre-release version.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PrereleaseVersionResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // Holds any response fields the model does not define so they survive a round trip.
            get; set;
        }
#nullable restore
#nullable disable
        /// <summary>A beta testing version for an app.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PrereleaseVersion Data
        {
            get; set;
        }
#nullable restore
#nullable disable
        /// <summary>Resources related to the response.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionResponse.PrereleaseVersionResponse_included> Included
        {
            get; set;
        }
#nullable restore
#nullable disable
        /// <summary>Navigational links that include the self-link.</summary>
        public DocumentLinks Links
        {
            get; set;
        }
#nullable restore
#nullable disable
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionResponse"/> and sets the default values.
        /// </summary>
        public PrereleaseVersionResponse()
        {
            // Starts empty so parsing and serializing can use it without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The top-level response has no subtypes; only the entries in Included choose a type
            // from a discriminator.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each entry in "included" is built through the wrapper's own factory, which picks App
            // or Build from the entry's "type" field.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PrereleaseVersion>(global::Apple.AppStoreConnect.Client.Models.PrereleaseVersion.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionResponse.PrereleaseVersionResponse_included>(global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionResponse.PrereleaseVersionResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The parsed beta version, its included resources and its links are written in the
            // same order they are read.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PrereleaseVersion>("data", Data);
            // Each included entry writes its own fields through whichever member, App or Build, is
            // set.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionResponse.PrereleaseVersionResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.App"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.Build"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PrereleaseVersionResponse_included : IComposedTypeWrapper, IParsable 
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.App"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.App App
            {
                // Set only when the entry's "type" is "apps"; otherwise null.
                get; set;
            }
#nullable restore
#nullable disable
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.Build"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.Build Build
            {
                // Set only when the entry's "type" is "builds"; otherwise null.
                get; set;
            }
#nullable restore
#nullable disable
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionResponse.PrereleaseVersionResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionResponse.PrereleaseVersionResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // Reads the "type" field before the object body is parsed, so the right member is
                // created first.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // The value is null when the entry has no "type" field; then neither member is
                // set.
                string type = parseNode.GetChildNode("type")?.GetStringValue();
                // At most one member is non-null. The match ignores case, so "Apps" also picks
                // App. An unknown type leaves both null, and the entry's fields are then dropped.
                return new global::Apple.AppStoreConnect.Client.Models.PrereleaseVersionResponse.PrereleaseVersionResponse_included
                {
                    // Returns an empty App and Build here; the parser then fills the chosen one
                    // through GetFieldDeserializers.
                    App = "apps".Equals(type, StringComparison.OrdinalIgnoreCase) ? new global::Apple.AppStoreConnect.Client.Models.App() : null,
                    Build = "builds".Equals(type, StringComparison.OrdinalIgnoreCase) ? new global::Apple.AppStoreConnect.Client.Models.Build() : null,
                };
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The chosen member's deserializer map is returned, so the parser fills that
                // object directly and not this wrapper.
                if(App is not null)
                    return App.GetFieldDeserializers();
                else if(Build is not null)
                    return Build.GetFieldDeserializers();
                // Neither member is set, so every field of the entry is ignored.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                // A null writer is rejected even when nothing would be written.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // The member is written with a null key, so its fields go straight into the
                // current array element with no extra nesting. When neither member is set, nothing
                // is written.
                if(App is not null)
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.App>(null, App);
                else if(Build is not null)
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Build>(null, Build);
            }
        }
    }
}
