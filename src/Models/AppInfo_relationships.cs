/*
 * Maps the relationships object of an app info resource to and from its wire form through Kiota's
 * parse-node and serialization-writer interfaces. Each of its ten properties holds a separate
 * relationship wrapper type that parses and writes itself in the same way. Several of those
 * wrappers are shown here: most hold a data object, some add links, and the localizations wrapper
 * adds a list of data and paging meta. On read, the parse node creates the instance through
 * CreateFromDiscriminatorValue, then fills it by calling the entries returned from
 * GetFieldDeserializers. On write, Serialize emits each relationship under the same JSON name and
 * then any leftover data.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A plain container: it has no logic beyond copying the ten relationship references between
    /// JSON and properties, and each property stays null unless its key was present in the input or
    /// it was set in code.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppInfo_relationships : IAdditionalDataHolder, IParsable
    {
#nullable enable
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable restore
#nullable enable
        /// <summary>The ageRatingDeclaration property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_ageRatingDeclaration? AgeRatingDeclaration { get; set; }
#nullable restore
#nullable enable
        /// <summary>The app property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_app? App { get; set; }
#nullable restore
#nullable enable
        /// <summary>The appInfoLocalizations property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_appInfoLocalizations? AppInfoLocalizations { get; set; }
#nullable restore
#nullable enable
        /// <summary>The primaryCategory property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_primaryCategory? PrimaryCategory { get; set; }
#nullable restore
#nullable enable
        /// <summary>The primarySubcategoryOne property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_primarySubcategoryOne? PrimarySubcategoryOne { get; set; }
#nullable restore
#nullable enable
        /// <summary>The primarySubcategoryTwo property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_primarySubcategoryTwo? PrimarySubcategoryTwo { get; set; }
#nullable restore
#nullable enable
        /// <summary>The secondaryCategory property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_secondaryCategory? SecondaryCategory { get; set; }
#nullable restore
#nullable enable
        /// <summary>The secondarySubcategoryOne property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_secondarySubcategoryOne? SecondarySubcategoryOne { get; set; }
#nullable restore
#nullable enable
        /// <summary>The secondarySubcategoryTwo property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_secondarySubcategoryTwo? SecondarySubcategoryTwo { get; set; }
#nullable restore
#nullable enable
        /// <summary>The territoryAgeRatings property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_territoryAgeRatings? TerritoryAgeRatings { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships"/> and sets the default values.
        /// </summary>
        public AppInfo_relationships()
        {
            // AdditionalData starts as an empty dictionary so that unknown keys found during
            // parsing have somewhere to go and WriteAdditionalData at the end of Serialize
            // receives a dictionary rather than null, as long as no caller replaces it through the
            // public setter.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null and is never read, because this type has no
            // subtypes to choose between; a null node throws before any object is created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The returned instance is empty apart from AdditionalData, and the caller's parse
            // node fills its properties afterwards by running the actions from
            // GetFieldDeserializers.
            return new global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on each call, and every lambda captures this instance, so
            // running an entry sets a property on the object the method was called on. Keys must
            // match the JSON property names exactly and case for case. For example, input
            // {"app":{"data":{"id":"1"}},"extra":2} runs the "app" entry, which builds
            // AppInfo_relationships_app through its own factory and parses it recursively, while
            // "extra" has no entry here.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "ageRatingDeclaration", n => { AgeRatingDeclaration = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_ageRatingDeclaration>(global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_ageRatingDeclaration.CreateFromDiscriminatorValue); } },
                { "app", n => { App = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_app>(global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_app.CreateFromDiscriminatorValue); } },
                { "appInfoLocalizations", n => { AppInfoLocalizations = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_appInfoLocalizations>(global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_appInfoLocalizations.CreateFromDiscriminatorValue); } },
                { "primaryCategory", n => { PrimaryCategory = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_primaryCategory>(global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_primaryCategory.CreateFromDiscriminatorValue); } },
                { "primarySubcategoryOne", n => { PrimarySubcategoryOne = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_primarySubcategoryOne>(global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_primarySubcategoryOne.CreateFromDiscriminatorValue); } },
                { "primarySubcategoryTwo", n => { PrimarySubcategoryTwo = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_primarySubcategoryTwo>(global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_primarySubcategoryTwo.CreateFromDiscriminatorValue); } },
                { "secondaryCategory", n => { SecondaryCategory = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_secondaryCategory>(global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_secondaryCategory.CreateFromDiscriminatorValue); } },
                { "secondarySubcategoryOne", n => { SecondarySubcategoryOne = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_secondarySubcategoryOne>(global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_secondarySubcategoryOne.CreateFromDiscriminatorValue); } },
                { "secondarySubcategoryTwo", n => { SecondarySubcategoryTwo = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_secondarySubcategoryTwo>(global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_secondarySubcategoryTwo.CreateFromDiscriminatorValue); } },
                { "territoryAgeRatings", n => { TerritoryAgeRatings = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_territoryAgeRatings>(global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_territoryAgeRatings.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer check comes before the first write, so a null writer throws without
            // emitting any part of the object.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The names written here are the same strings used as keys in GetFieldDeserializers,
            // so a parsed object written back reproduces its relationships under the same names,
            // and the call order sets the property order in the output.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_ageRatingDeclaration>("ageRatingDeclaration", AgeRatingDeclaration);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_app>("app", App);
            // This relationship is written as an object even though it holds a list; its own
            // Serialize writes the list of data items along with links and meta.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_appInfoLocalizations>("appInfoLocalizations", AppInfoLocalizations);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_primaryCategory>("primaryCategory", PrimaryCategory);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_primarySubcategoryOne>("primarySubcategoryOne", PrimarySubcategoryOne);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_primarySubcategoryTwo>("primarySubcategoryTwo", PrimarySubcategoryTwo);
            // The secondary category and its two subcategories mirror the primary ones above, each
            // wrapped in its own type.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_secondaryCategory>("secondaryCategory", SecondaryCategory);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_secondarySubcategoryOne>("secondarySubcategoryOne", SecondarySubcategoryOne);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_secondarySubcategoryTwo>("secondarySubcategoryTwo", SecondarySubcategoryTwo);
            // The last known relationship is written before the extra data, so all ten named
            // properties come first in the output.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppInfo_relationships_territoryAgeRatings>("territoryAgeRatings", TerritoryAgeRatings);
            // Anything in AdditionalData is written after the known properties, which lets keys
            // that were kept during parsing be sent back unchanged.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
