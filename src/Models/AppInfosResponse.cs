#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models
{
    using System;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System.Collections.Generic;
    /// <summary>
    /// ResourcesResponse
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppInfosResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Gets or sets additional data that was not predefined for this model.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // Holds top-level properties other than data, included, links and meta for the round
            // trip.
            get; set;
        }
#pragma warning disable CS1591
#nullable enable
        /// <summary>The data property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.AppInfo>? Data
        {
            get; set;
        }
        /// <summary>The included property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.AppInfosResponse.AppInfosResponse_included>? Included
        {
            get; set;
        }
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks? Links
        {
            get; set;
        }
        /// <summary>The meta property</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta
        {
            get; set;
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppInfosResponse"/> and sets the default values.
        /// </summary>
        public AppInfosResponse()
        {
            // Starts empty so WriteAdditionalData never gets null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppInfosResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppInfosResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The list response has no subtypes, so the node is not read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppInfosResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "data" is a list here, unlike AppInfoResponse; AsList turns the parsed sequence into
            // a List, and a null result stays null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppInfo>(global::Apple.AppStoreConnect.Client.Models.AppInfo.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppInfosResponse.AppInfosResponse_included>(global::Apple.AppStoreConnect.Client.Models.AppInfosResponse.AppInfosResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Data and Included are written as arrays; Links and Meta hold the paging details for
            // this list.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppInfo>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppInfosResponse.AppInfosResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Unmatched properties are written after the four known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.AgeRatingDeclaration"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.App"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.AppCategory"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.AppInfoLocalization"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppInfosResponse_included : IComposedTypeWrapper, IParsable 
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
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppInfosResponse.AppInfosResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.AppInfosResponse.AppInfosResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // Each included item names its own kind in "type"; if that member is missing, no
                // property gets set.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.AppInfosResponse.AppInfosResponse_included();
                // Case is ignored when matching. An unknown, empty or null type falls through
                // every branch, so the returned wrapper has all four properties null.
                if ("ageRatingDeclarations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    // Only an empty instance is made; its fields are filled through the
                    // deserializers that GetFieldDeserializers returns.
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
                // Returned even when nothing matched; code that reads Included must handle
                // wrappers with no property set.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The check order sets the precedence if more than one property is ever set by
                // hand.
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
                // With no property set, the map is empty and the item's fields are not read into
                // anything.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Writes only the first non-null property, in the same order as
                // GetFieldDeserializers.
                if(AgeRatingDeclaration != null)
                {
                    // A null name writes the inner object's members directly, so the item has no
                    // extra wrapping key.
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
