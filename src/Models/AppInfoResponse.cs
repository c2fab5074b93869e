#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models
{
    using System;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System.Collections.Generic;
    /// <summary>
    /// ResourceResponse
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppInfoResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Gets or sets additional data that was not predefined for this model.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // Holds JSON properties that have no matching key in GetFieldDeserializers, so they
            // survive a read and are written back by Serialize.
            get; set;
        }
#pragma warning disable CS1591
#nullable enable
        /// <summary>The data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppInfo? Data
        {
            get; set;
        }
        /// <summary>The included property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.AppInfoResponse.AppInfoResponse_included>? Included
        {
            get; set;
        }
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.DocumentLinks? Links
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppInfoResponse"/> and sets the default values.
        /// </summary>
        public AppInfoResponse()
        {
            // Starts empty rather than null so WriteAdditionalData and callers can use it without
            // a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppInfoResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppInfoResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not read here; this type has no subtypes, so a plain instance is always
            // returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppInfoResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON property names exactly; a key left out here sends that
            // property to AdditionalData instead.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppInfo>(global::Apple.AppStoreConnect.Client.Models.AppInfo.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppInfoResponse.AppInfoResponse_included>(global::Apple.AppStoreConnect.Client.Models.AppInfoResponse.AppInfoResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Null properties are passed to the writer as they are; the shown code does not skip
            // them.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppInfo>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppInfoResponse.AppInfoResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Written last so unknown properties follow the known ones in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclaration"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.App"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.AppCategory"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.AppInfoLocalization"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppInfoResponse_included : IComposedTypeWrapper, IParsable 
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclaration"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclaration? AgeRatingDeclaration
            {
                get; set;
            }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.App"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.App? App
            {
                get; set;
            }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppCategory"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppCategory? AppCategory
            {
                get; set;
            }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppInfoLocalization"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppInfoLocalization? AppInfoLocalization
            {
                get; set;
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppInfoResponse.AppInfoResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.AppInfoResponse.AppInfoResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // The "type" member of each included item picks which of the four properties gets
                // filled; a missing node leaves mappingValue null.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.AppInfoResponse.AppInfoResponse_included();
                // Matching ignores case, so "Apps" and "apps" both select App. A null, empty or
                // unknown type matches no branch and leaves every property null.
                if ("ageRatingDeclarations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    // Only an empty instance is made here; its fields are filled later through the
                    // deserializers that GetFieldDeserializers hands back.
                    result.AgeRatingDeclaration = new global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclaration();
                }
                else if ("apps".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.App = new global::Apple.AppStoreConnect.Client.Models.App();
                }
                else if ("appCategories".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.AppCategory = new global::Apple.AppStoreConnect.Client.Models.AppCategory();
                }
                else if ("appInfoLocalizations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.AppInfoLocalization = new global::Apple.AppStoreConnect.Client.Models.AppInfoLocalization();
                }
                // The wrapper is returned even when no type matched, so callers must expect all
                // four properties to be null.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // At most one property is set by CreateFromDiscriminatorValue, and this check
                // order decides which one wins if a caller sets more than one.
                if(AgeRatingDeclaration != null)
                {
                    return AgeRatingDeclaration.GetFieldDeserializers();
                }
                else if(App != null)
                {
                    return App.GetFieldDeserializers();
                }
                else if(AppCategory != null)
                {
                    return AppCategory.GetFieldDeserializers();
                }
                else if(AppInfoLocalization != null)
                {
                    return AppInfoLocalization.GetFieldDeserializers();
                }
                // With no property set, an empty map is returned, so every field of the item is
                // skipped or goes nowhere.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Same order as GetFieldDeserializers; only the first non-null property is written
                // and any others are ignored.
                if(AgeRatingDeclaration != null)
                {
                    // A null name writes the object's own members in place of a named property, so
                    // the item shows up without a wrapping key.
                    writer.WriteObjectValue(null, AgeRatingDeclaration);
                }
                else if(App != null)
                {
                    writer.WriteObjectValue(null, App);
                }
                else if(AppCategory != null)
                {
                    writer.WriteObjectValue(null, AppCategory);
                }
                else if(AppInfoLocalization != null)
                {
                    writer.WriteObjectValue(null, AppInfoLocalization);
                }
            }
        }
    }
}
#pragma warning restore CS0618
