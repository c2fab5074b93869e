#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>A container for a single resource.</summary>
        public Build? Data { get; set; }
#nullable restore
#if NETFRAMEWORK
#else
        /// <summary>A container for included resources.</summary>
#endif
        public List<BuildResponse.BuildResponse_included>? Included { get; set; }
#nullable disable
#nullable disable
        /// <summary>A representation of properties containing navigational links for the endpoint.</summary>
        public DocumentLinks Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildResponse"/> and sets the default values.
        /// </summary>
        public BuildResponse() {
            this.AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BuildResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Build>(global::Apple.AppStoreConnect.Client.Models.Build.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BuildResponse.BuildResponse_included>(global::Apple.AppStoreConnect.Client.Models.BuildResponse.BuildResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Build>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BuildResponse.BuildResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BuildResponse_included : IComposedTypeWrapper, IParsable {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.App"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.App? App { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppEncryptionDeclaration"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppEncryptionDeclaration? AppEncryptionDeclaration { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppStoreVersion? AppStoreVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmission"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmission? BetaAppReviewSubmission { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalization"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalization? BetaBuildLocalization { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BetaGroup"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.BetaGroup? BetaGroup { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BetaTester"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.BetaTester? BetaTester { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BuildBetaDetail"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.BuildBetaDetail? BuildBetaDetail { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BuildBundle"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.BuildBundle? BuildBundle { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BuildIcon"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.BuildIcon? BuildIcon { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUpload"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.BuildUpload? BuildUpload { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.PrereleaseVersion"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.PrereleaseVersion? PrereleaseVersion { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildResponse.BuildResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.BuildResponse.BuildResponse_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.BuildResponse.BuildResponse_included();
                if("apps".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.App = new global::Apple.AppStoreConnect.Client.Models.App();
                }
                else if("appEncryptionDeclarations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppEncryptionDeclaration = new global::Apple.AppStoreConnect.Client.Models.AppEncryptionDeclaration();
                }
                else if("appStoreVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppStoreVersion = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersion();
                }
                else if("betaAppReviewSubmissions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.BetaAppReviewSubmission = new global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmission();
                }
                else if("betaBuildLocalizations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.BetaBuildLocalization = new global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalization();
                }
                else if("betaGroups".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.BetaGroup = new global::Apple.AppStoreConnect.Client.Models.BetaGroup();
                }
                else if("betaTesters".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.BetaTester = new global::Apple.AppStoreConnect.Client.Models.BetaTester();
                }
                else if("buildBetaDetails".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.BuildBetaDetail = new global::Apple.AppStoreConnect.Client.Models.BuildBetaDetail();
                }
                else if("buildBundles".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.BuildBundle = new global::Apple.AppStoreConnect.Client.Models.BuildBundle();
                }
                else if("buildIcons".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.BuildIcon = new global::Apple.AppStoreConnect.Client.Models.BuildIcon();
                }
                else if("buildUploads".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.BuildUpload = new global::Apple.AppStoreConnect.Client.Models.BuildUpload();
                }
                else if("preReleaseVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.PrereleaseVersion = new global::Apple.AppStoreConnect.Client.Models.PrereleaseVersion();
                }
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                if(App != null) {
                    return App.GetFieldDeserializers();
                }
                else if(AppEncryptionDeclaration != null) {
                    return AppEncryptionDeclaration.GetFieldDeserializers();
                }
                else if(AppStoreVersion != null) {
                    return AppStoreVersion.GetFieldDeserializers();
                }
                else if(BetaAppReviewSubmission != null) {
                    return BetaAppReviewSubmission.GetFieldDeserializers();
                }
                else if(BetaBuildLocalization != null) {
                    return BetaBuildLocalization.GetFieldDeserializers();
                }
                else if(BetaGroup != null) {
                    return BetaGroup.GetFieldDeserializers();
                }
                else if(BetaTester != null) {
                    return BetaTester.GetFieldDeserializers();
                }
                else if(BuildBetaDetail != null) {
                    return BuildBetaDetail.GetFieldDeserializers();
                }
                else if(BuildBundle != null) {
                    return BuildBundle.GetFieldDeserializers();
                }
                else if(BuildIcon != null) {
                    return BuildIcon.GetFieldDeserializers();
                }
                else if(BuildUpload != null) {
                    return BuildUpload.GetFieldDeserializers();
                }
                else if(PrereleaseVersion != null) {
                    return PrereleaseVersion.GetFieldDeserializers();
                }
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                if(writer == null) throw new ArgumentNullException(nameof(writer));
                if(App != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.App>(null, App);
                }
                else if(AppEncryptionDeclaration != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEncryptionDeclaration>(null, AppEncryptionDeclaration);
                }
                else if(AppStoreVersion != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion>(null, AppStoreVersion);
                }
                else if(BetaAppReviewSubmission != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmission>(null, BetaAppReviewSubmission);
                }
                else if(BetaBuildLocalization != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalization>(null, BetaBuildLocalization);
                }
                else if(BetaGroup != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaGroup>(null, BetaGroup);
                }
                else if(BetaTester != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaTester>(null, BetaTester);
                }
                else if(BuildBetaDetail != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildBetaDetail>(null, BuildBetaDetail);
                }
                else if(BuildBundle != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildBundle>(null, BuildBundle);
                }
                else if(BuildIcon != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildIcon>(null, BuildIcon);
                }
                else if(BuildUpload != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpload>(null, BuildUpload);
                }
                else if(PrereleaseVersion != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PrereleaseVersion>(null, PrereleaseVersion);
                }
            }
        }
    }
}
#pragma warning restore CS0618
