#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
using Apple.AppStoreConnect.Client.Models;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// The links from a build to the records related to it. Each property wraps one relationship,
    /// and any of them is null when the response leaves it out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Build_relationships : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The linkage the build resource has with its app.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.Build_relationships_app? App { get; set; }
        /// <summary>
        /// The linkage the build resource has with its appEncryptionDeclaration.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.Build_relationships_appEncryptionDeclaration? AppEncryptionDeclaration { get; set; }
        /// <summary>
        /// The linkage the build resource has with its app store version.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.Build_relationships_appStoreVersion? AppStoreVersion { get; set; }
        /// <summary>
        /// The linkage this build resource has with its betaAppReviewSubmission.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.Build_relationships_betaAppReviewSubmission? BetaAppReviewSubmission { get; set; }
        /// <summary>
        /// The linkage the build resource has to its betaBuildLocalizations.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.Build_relationships_betaBuildLocalizations? BetaBuildLocalizations { get; set; }
        /// <summary>
        /// The linkage the build resource has to its beta groups.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.Build_relationships_betaGroups? BetaGroups { get; set; }
        /// <summary>
        /// The linkage the build resource has with its build beta details.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.Build_relationships_buildBetaDetail? BuildBetaDetail { get; set; }
        /// <summary>
        /// The linkage the build resource has with its buildBundles.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.Build_relationships_buildBundles? BuildBundles { get; set; }
        /// <summary>
        /// The linkage the build resource has with its build upload.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.Build_relationships_buildUpload? BuildUpload { get; set; }
        /// <summary>
        /// The linkage the build resource has with its diagnosticSignatures.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.Build_relationships_diagnosticSignatures? DiagnosticSignatures { get; set; }
        /// <summary>
        /// The linkage the build resource has with its icons.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.Build_relationships_icons? Icons { get; set; }
        /// <summary>
        /// The linkage the build resource has to its individual testers.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.Build_relationships_individualTesters? IndividualTesters { get; set; }
        /// <summary>
        /// The linkage the build resource has with its performance metrics.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.Build_relationships_perfPowerMetrics? PerfPowerMetrics { get; set; }
        /// <summary>
        /// The linkage the build resource has with its pre release version.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.Build_relationships_preReleaseVersion? PreReleaseVersion { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.Build_relationships"/> and sets the default values.
        /// </summary>
        public Build_relationships()
        {
            // Relationships the model does not list are kept here rather than dropped.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.Build_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.Build_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a plain instance once the node is known to be non-null.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.Build_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // There is one entry per relationship, and each key is the exact JSON member name.
            // Adding a relationship means adding a property, an entry here and a write call in
            // Serialize, or the new field falls into AdditionalData on read and its property is
            // never written.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "app", n => { App = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_app>(global::Apple.AppStoreConnect.Client.Models.Build_relationships_app.CreateFromDiscriminatorValue); } },
                { "appEncryptionDeclaration", n => { AppEncryptionDeclaration = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_appEncryptionDeclaration>(global::Apple.AppStoreConnect.Client.Models.Build_relationships_appEncryptionDeclaration.CreateFromDiscriminatorValue); } },
                { "appStoreVersion", n => { AppStoreVersion = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_appStoreVersion>(global::Apple.AppStoreConnect.Client.Models.Build_relationships_appStoreVersion.CreateFromDiscriminatorValue); } },
                { "betaAppReviewSubmission", n => { BetaAppReviewSubmission = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_betaAppReviewSubmission>(global::Apple.AppStoreConnect.Client.Models.Build_relationships_betaAppReviewSubmission.CreateFromDiscriminatorValue); } },
                { "betaBuildLocalizations", n => { BetaBuildLocalizations = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_betaBuildLocalizations>(global::Apple.AppStoreConnect.Client.Models.Build_relationships_betaBuildLocalizations.CreateFromDiscriminatorValue); } },
                { "betaGroups", n => { BetaGroups = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_betaGroups>(global::Apple.AppStoreConnect.Client.Models.Build_relationships_betaGroups.CreateFromDiscriminatorValue); } },
                { "buildBetaDetail", n => { BuildBetaDetail = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_buildBetaDetail>(global::Apple.AppStoreConnect.Client.Models.Build_relationships_buildBetaDetail.CreateFromDiscriminatorValue); } },
                { "buildBundles", n => { BuildBundles = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_buildBundles>(global::Apple.AppStoreConnect.Client.Models.Build_relationships_buildBundles.CreateFromDiscriminatorValue); } },
                { "buildUpload", n => { BuildUpload = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_buildUpload>(global::Apple.AppStoreConnect.Client.Models.Build_relationships_buildUpload.CreateFromDiscriminatorValue); } },
                { "diagnosticSignatures", n => { DiagnosticSignatures = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_diagnosticSignatures>(global::Apple.AppStoreConnect.Client.Models.Build_relationships_diagnosticSignatures.CreateFromDiscriminatorValue); } },
                { "icons", n => { Icons = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_icons>(global::Apple.AppStoreConnect.Client.Models.Build_relationships_icons.CreateFromDiscriminatorValue); } },
                { "individualTesters", n => { IndividualTesters = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_individualTesters>(global::Apple.AppStoreConnect.Client.Models.Build_relationships_individualTesters.CreateFromDiscriminatorValue); } },
                { "perfPowerMetrics", n => { PerfPowerMetrics = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_perfPowerMetrics>(global::Apple.AppStoreConnect.Client.Models.Build_relationships_perfPowerMetrics.CreateFromDiscriminatorValue); } },
                { "preReleaseVersion", n => { PreReleaseVersion = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_preReleaseVersion>(global::Apple.AppStoreConnect.Client.Models.Build_relationships_preReleaseVersion.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Thrown before the first write, so no partial relationship object is produced.
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // The writes run in the same order as the deserializer entries. This keeps the output
            // predictable but does not affect parsing, which is looked up by key.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_app>("app", App);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_appEncryptionDeclaration>("appEncryptionDeclaration", AppEncryptionDeclaration);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_appStoreVersion>("appStoreVersion", AppStoreVersion);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_betaAppReviewSubmission>("betaAppReviewSubmission", BetaAppReviewSubmission);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_betaBuildLocalizations>("betaBuildLocalizations", BetaBuildLocalizations);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_betaGroups>("betaGroups", BetaGroups);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_buildBetaDetail>("buildBetaDetail", BuildBetaDetail);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_buildBundles>("buildBundles", BuildBundles);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_buildUpload>("buildUpload", BuildUpload);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_diagnosticSignatures>("diagnosticSignatures", DiagnosticSignatures);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_icons>("icons", Icons);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_individualTesters>("individualTesters", IndividualTesters);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_perfPowerMetrics>("perfPowerMetrics", PerfPowerMetrics);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Build_relationships_preReleaseVersion>("preReleaseVersion", PreReleaseVersion);
            // Unknown relationships are emitted after the fourteen known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
