/*
 * Models the relationships block of a custom product page create request: four optional linked
 * objects plus any JSON members the model does not know. A Kiota parse node gets an empty instance
 * from CreateFromDiscriminatorValue, then runs each entry of GetFieldDeserializers whose key
 * matches a JSON member name to fill the matching property. Input members with no entry are kept
 * in AdditionalData. Serialize writes the four properties back under the same keys and then the
 * extra members, so a parsed object can be written out again.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCustomProductPageCreateRequest_data_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Each of these four properties stays null unless the parsed input has a member whose key
        /// matches its entry in GetFieldDeserializers.
        /// </summary>
        public AppCustomProductPageCreateRequest_data_relationships_app? App { get; set; }
        public AppCustomProductPageCreateRequest_data_relationships_appCustomProductPageVersions? AppCustomProductPageVersions { get; set; }
        public AppCustomProductPageCreateRequest_data_relationships_appStoreVersionTemplate? AppStoreVersionTemplate { get; set; }
        public AppCustomProductPageCreateRequest_data_relationships_customProductPageTemplate? CustomProductPageTemplate { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageCreateRequest_data_relationships() {
            // AdditionalData starts empty rather than null, so a parser can add unknown members to
            // it and Serialize can pass it straight to WriteAdditionalData.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node is rejected even though it is never read, because this type has no
            // discriminator to inspect.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No subtype is chosen: the result is always this exact class, empty until the parser
            // applies the field deserializers to it.
            return new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on each call, and its lambdas assign to this instance, so
            // it fills only the object it was taken from; its keys are the same names Serialize
            // writes.
            return new Dictionary<string, Action<IParseNode>> {
                { "app", n => { App = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_relationships_app>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_relationships_app.CreateFromDiscriminatorValue); } },
                { "appCustomProductPageVersions", n => { AppCustomProductPageVersions = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_relationships_appCustomProductPageVersions>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_relationships_appCustomProductPageVersions.CreateFromDiscriminatorValue); } },
                { "appStoreVersionTemplate", n => { AppStoreVersionTemplate = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_relationships_appStoreVersionTemplate>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_relationships_appStoreVersionTemplate.CreateFromDiscriminatorValue); } },
                { "customProductPageTemplate", n => { CustomProductPageTemplate = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_relationships_customProductPageTemplate>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_relationships_customProductPageTemplate.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The null check throws before anything is written, so a null writer produces no
            // partial output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Call order sets member order in the output: app, appCustomProductPageVersions,
            // appStoreVersionTemplate, then customProductPageTemplate.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_relationships_app>("app", App);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_relationships_appCustomProductPageVersions>("appCustomProductPageVersions", AppCustomProductPageVersions);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_relationships_appStoreVersionTemplate>("appStoreVersionTemplate", AppStoreVersionTemplate);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_relationships_customProductPageTemplate>("customProductPageTemplate", CustomProductPageTemplate);
            // Extra members kept from parsing are written after the four known ones, so
            // unrecognized input survives a read and write round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
