/*
 * Maps one challenge-version response document to and from a Kiota parse tree: a main Data
 * resource, an Included list of related resources of mixed kinds, and Links, with unrecognised
 * top-level fields kept in AdditionalData. Deserialization begins at the static factory, after
 * which the parser uses the map from GetFieldDeserializers to assign each property by its JSON
 * key, and Serialize writes the same keys back. Each Included entry goes through the nested
 * wrapper: its factory reads the entry's "type" string to decide which of four typed members to
 * create, and its other two methods then follow whichever member is set.
 */
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;

namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterChallengeVersionResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData
        {
            // Starts as an empty dictionary from the constructor; Serialize writes whatever it
            // holds after the named fields, so replacing it changes what is emitted.
            get; set;
        }
#nullable enable
        /// <summary>
        /// The resource data.
        /// </summary>
        public Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion? Data
        {
            // Stays null when the input has no "data" key, because only the matching deserializer
            // entry assigns it.
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// Related resource linkage included within the compound documents
        /// </summary>
        public List<Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionResponse.GameCenterChallengeVersionResponse_included>? Included
        {
            // The wrapper factory populates at most one member of each element; an entry whose
            // type is unknown still appears in the list, as a wrapper with every member null.
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// Document links
        /// </summary>
        public Apple.AppStoreConnect.Client.Models.DocumentLinks? Links
        {
            get; set;
        }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionResponse"/> and sets the default values.
        /// </summary>
        public GameCenterChallengeVersionResponse()
        {
            // Only AdditionalData gets a default value; the other properties stay null until they
            // are parsed or set.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionResponse CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The node's content is never read here: this type picks no subtype, so every node
            // yields a fresh empty instance that is later filled through GetFieldDeserializers.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // A new map is built on each call, and each lambda writes into this instance, so the
            // map must come from the object being filled. A key absent from the input leaves its
            // property untouched. The null-conditional before AsList keeps Included null when the
            // collection read returns null.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion>(global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionResponse.GameCenterChallengeVersionResponse_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionResponse.GameCenterChallengeVersionResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Fields are written in the order data, included, links, then the AdditionalData
            // entries, so unknown keys collected during parsing come out after the known ones.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionResponse.GameCenterChallengeVersionResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Wraps one element of the included array, which may be any of four resource kinds; unlike
        /// the outer class it keeps no AdditionalData of its own.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class GameCenterChallengeVersionResponse_included : global::Microsoft.Kiota.Abstractions.Serialization.IComposedTypeWrapper, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
        #pragma warning restore CS1591
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallenge"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterChallenge? GameCenterChallenge
            {
                get; set;
            }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeImage"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeImage? GameCenterChallengeImage
            {
                get; set;
            }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalization"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalization? GameCenterChallengeLocalization
            {
                get; set;
            }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease? GameCenterChallengeVersionRelease
            {
                get; set;
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionResponse.GameCenterChallengeVersionResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionResponse.GameCenterChallengeVersionResponse_included CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
            {
                _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
                // The discriminator is the element's own "type" field; when that field is missing,
                // mappingValueNode is null, mappingValue becomes null and none of the branches
                // below match.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionResponse.GameCenterChallengeVersionResponse_included();
                // The comparison is ordinal and case-insensitive, so "GAMECENTERCHALLENGES"
                // selects this branch just as "gameCenterChallenges" does; the member is created
                // empty here and filled afterwards through GetFieldDeserializers.
                if ("gameCenterChallenges".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterChallenge = new global::Apple.AppStoreConnect.Client.Models.GameCenterChallenge();
                }
                else if ("gameCenterChallengeImages".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterChallengeImage = new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeImage();
                }
                else if ("gameCenterChallengeLocalizations".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterChallengeLocalization = new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalization();
                }
                else if ("gameCenterChallengeVersionReleases".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterChallengeVersionRelease = new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease();
                }
                // For a missing or unmatched type the returned wrapper has all four members null.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
            {
                // Delegates to the first non-null member in the fixed order challenge, image,
                // localization, release, so the parser fills that member's fields straight from
                // the element's node. Example: a factory result for "gameCenterChallengeImages"
                // has only GameCenterChallengeImage set, so the image's deserializers are
                // returned.
                if(GameCenterChallenge != null) { return GameCenterChallenge.GetFieldDeserializers(); }
                if(GameCenterChallengeImage != null) { return GameCenterChallengeImage.GetFieldDeserializers(); }
                if(GameCenterChallengeLocalization != null) { return GameCenterChallengeLocalization.GetFieldDeserializers(); }
                if(GameCenterChallengeVersionRelease != null) { return GameCenterChallengeVersionRelease.GetFieldDeserializers(); }
                // With no member set, an empty map is returned, so none of the element's fields
                // are read and the wrapper stays empty.
                return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
            {
                _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
                // Writes the chosen member with a null key so its fields form the array element
                // itself instead of being nested under a property name; the else-if chain writes
                // only the first non-null member, in the same order as above, and writes nothing
                // when all four are null.
                if (GameCenterChallenge != null) { writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallenge>(null, GameCenterChallenge); }
                else if (GameCenterChallengeImage != null) { writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeImage>(null, GameCenterChallengeImage); }
                else if (GameCenterChallengeLocalization != null) { writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalization>(null, GameCenterChallengeLocalization); }
                else if (GameCenterChallengeVersionRelease != null) { writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease>(null, GameCenterChallengeVersionRelease); }
            }
        }
    }
}
