using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Request body for creating a custom product page. It holds the primary resource in Data and
    /// optional inline resources in Included, each of which may be a localization or a version.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCustomProductPageCreateRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public AppCustomProductPageCreateRequest_data? Data { get; set; }
        /// <summary>The included property</summary>
        public List<AppCustomProductPageCreateRequest_included>? Included { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageCreateRequest() {
            // Initialised empty so that serialization can always write the extra fields.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Included is a list of composed wrappers. Each element is created by the wrapper's
            // own factory, which chooses the concrete member.
            return new Dictionary<string, Action<IParseNode>> {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest.AppCustomProductPageCreateRequest_included>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest.AppCustomProductPageCreateRequest_included.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest.AppCustomProductPageCreateRequest_included>("included", Included);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed wrapper for one included item. At most one member is meant to be set, and that
        /// member decides how the item is read and written.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppCustomProductPageCreateRequest_included : IComposedTypeWrapper, IParsable {
            public global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationInlineCreate? AppCustomProductPageLocalizationInlineCreate { get; set; }
            public global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionInlineCreate? AppCustomProductPageVersionInlineCreate { get; set; }
            /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest.AppCustomProductPageCreateRequest_included"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest.AppCustomProductPageCreateRequest_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // The mapping value is looked up on a child node. If the child or its value is
                // missing, mappingValue is null and neither branch below matches.
                var mappingValueNode = parseNode.GetChildNode("");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest.AppCustomProductPageCreateRequest_included();
                // Type names are compared with OrdinalIgnoreCase, so a difference in letter case
                // still selects the member. The localization name is tested first.
                if("AppCustomProductPageLocalizationInlineCreate".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppCustomProductPageLocalizationInlineCreate = new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationInlineCreate();
                }
                else if("AppCustomProductPageVersionInlineCreate".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppCustomProductPageVersionInlineCreate = new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionInlineCreate();
                }
                // An unmatched value returns a wrapper with both members null. Such an item reads
                // no fields and writes nothing.
                return result;
            }
            /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // The deserializers are delegated to whichever member is set, so JSON fields fill
                // that member directly. The localization member wins if both are set.
                if(AppCustomProductPageLocalizationInlineCreate != null) {
                    return AppCustomProductPageLocalizationInlineCreate.GetFieldDeserializers();
                } else if(AppCustomProductPageVersionInlineCreate != null) {
                    return AppCustomProductPageVersionInlineCreate.GetFieldDeserializers();
                }
                // With no member chosen, an empty map is returned and every field of the item is
                // ignored.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if(AppCustomProductPageLocalizationInlineCreate != null) {
                    // A null key writes the member's fields in place of the wrapper, so no nested
                    // property name is added. When both members are set, only the localization
                    // member is written.
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationInlineCreate>(null, AppCustomProductPageLocalizationInlineCreate);
                }
                else if(AppCustomProductPageVersionInlineCreate != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionInlineCreate>(null, AppCustomProductPageVersionInlineCreate);
                }
            }
        }
    }
}
