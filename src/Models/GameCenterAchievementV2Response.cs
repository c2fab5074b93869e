using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The top-level document for a single achievement. Data holds the resource itself, Included
    /// holds related resources of mixed types, and Links holds the document links. Keys found in
    /// the JSON but not declared here go into AdditionalData, so they survive a read followed by a
    /// write.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class GameCenterAchievementV2Response : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public GameCenterAchievementV2? Data { get; set; }
        /// <summary>The included property.</summary>
        public List<GameCenterAchievementV2Response_included>? Included { get; set; }
        /// <summary>The links property.</summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2Response"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementV2Response() {
            // AdditionalData starts as an empty dictionary rather than null, so the deserializer
            // can add unknown keys and Serialize can pass it to WriteAdditionalData without a null
            // check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// and an instance of the <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2Response"/>
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2Response"/></returns>
        /// <exception cref="global::System.ArgumentNullException">Whenever is null.</exception>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2Response CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is not inspected, because this type has no subtypes. The check exists only
            // to reject a null argument early.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2Response();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on each call. Its lambdas capture this instance, so each
            // parse writes into the object that created the map. JSON keys that have no entry here
            // end up in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2Response.GameCenterAchievementV2Response_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2Response.GameCenterAchievementV2Response_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        /// <exception cref="global::System.ArgumentNullException">Thrown when writer is null</exception>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Properties are written in the same order as the deserializer map, with additional
            // data last. A null property goes to the writer, which decides whether the key is left
            // out.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2Response.GameCenterAchievementV2Response_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Gets or sets the included property.
        /// Composed type wrapper for classes GameCenterActivity, GameCenterAchievementVersionV2, GameCenterDetail, GameCenterGroup
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public class GameCenterAchievementV2Response_included : IComposedTypeWrapper, IParsable {
            /// <summary>Gets or sets the GameCenterAchievementVersionV2 property.</summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2? GameCenterAchievementVersionV2 { get; set; }
            /// <summary>Gets or sets the GameCenterActivity property.</summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterActivity? GameCenterActivity { get; set; }
            /// <summary>Gets or sets the GameCenterDetail property.</summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterDetail? GameCenterDetail { get; set; }
            /// <summary>Gets or sets the GameCenterGroup property.</summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterGroup? GameCenterGroup { get; set; }
            /// <summary>
            /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2Response.GameCenterAchievementV2Response_included"/> and sets the default values.
            /// </summary>
            public GameCenterAchievementV2Response_included() {
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2Response.GameCenterAchievementV2Response_included"/></returns>
            /// <exception cref="global::System.ArgumentNullException">Whenever is null.</exception>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2Response.GameCenterAchievementV2Response_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                // The "type" member of each included element picks which wrapped property gets an
                // instance. The name comparison ignores case.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // A missing "type" member gives null here, and so does a non-string one. None of
                // the branches below then match.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                // The wrapper is always returned, even if no branch matches. An unrecognized or
                // absent type yields a wrapper whose four properties are all null, not an error.
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2Response.GameCenterAchievementV2Response_included();
                // Only one property is set, so exactly one member is non-null after a match.
                // GetFieldDeserializers and Serialize rely on this when they pick the first
                // non-null member.
                if("gameCenterAchievementVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterAchievementVersionV2 = new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2();
                } else if("gameCenterActivities".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterActivity = new global::Apple.AppStoreConnect.Client.Models.GameCenterActivity();
                } else if("gameCenterDetails".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterDetail = new global::Apple.AppStoreConnect.Client.Models.GameCenterDetail();
                } else if("gameCenterGroups".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterGroup = new global::Apple.AppStoreConnect.Client.Models.GameCenterGroup();
                }
                // At this point the chosen member is an empty instance. Its fields are filled only
                // afterwards, through the deserializers returned by GetFieldDeserializers.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary<string, Action<IParseNode>></returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // The check order here must match the order in Serialize. If more than one member
                // were set, the first non-null one in this order would win.
                if(GameCenterAchievementVersionV2 != null) {
                    return GameCenterAchievementVersionV2.GetFieldDeserializers();
                } else if(GameCenterActivity != null) {
                    return GameCenterActivity.GetFieldDeserializers();
                } else if(GameCenterDetail != null) {
                    return GameCenterDetail.GetFieldDeserializers();
                } else if(GameCenterGroup != null) {
                    return GameCenterGroup.GetFieldDeserializers();
                }
                // With no member set, an empty map is returned, so every field of the element is
                // ignored. The wrapper has no AdditionalData, so those values are not kept.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            /// <exception cref="global::System.ArgumentNullException">Thrown when writer is null</exception>
            public virtual void Serialize(ISerializationWriter writer) {
                // The member is written with a null key, so its fields appear directly in the
                // element instead of under a wrapping property name.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // If no member is set, nothing is written for the element.
                if(GameCenterAchievementVersionV2 != null) {
                    writer.WriteObjectValue(null, GameCenterAchievementVersionV2);
                } else if(GameCenterActivity != null) {
                    writer.WriteObjectValue(null, GameCenterActivity);
                } else if(GameCenterDetail != null) {
                    writer.WriteObjectValue(null, GameCenterDetail);
                } else if(GameCenterGroup != null) {
                    writer.WriteObjectValue(null, GameCenterGroup);
                }
            }
        }
    }
}
