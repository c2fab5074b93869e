using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BetaGroupsResponse : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Gets or sets additional data not defined in any schema</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>BetaGroup resources requested.</summary>
        public List<BetaGroup>? Data { get; set; }
        /// <summary>Related resources.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.BetaGroupsResponse.BetaGroupsResponse_included>? Included { get; set; }
        /// <summary>navigation links.</summary>
        #pragma warning disable CS8618
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks Links { get; set; }
        #pragma warning restore CS8618
        /// <summary>paging data.</summary>
        #pragma warning disable CS8618
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation Meta { get; set; }
        #pragma warning restore CS8618
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaGroupsResponse"/> and sets the default values.
        /// </summary>
        public BetaGroupsResponse()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaGroupsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaGroupsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaGroupsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaGroup>(global::Apple.AppStoreConnect.Client.Models.BetaGroup.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaGroupsResponse.BetaGroupsResponse_included>(global::Apple.AppStoreConnect.Client.Models.BetaGroupsResponse.BetaGroupsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaGroup>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaGroupsResponse.BetaGroupsResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.App"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterion"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.BetaTester"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.Build"/>
        /// </summary>
        [GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class BetaGroupsResponse_included : IComposedTypeWrapper, IParsable 
        #pragma warning restore CS1591
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.App"/></summary>
            #pragma warning disable CS8618
            public global::Apple.AppStoreConnect.Client.Models.App App { get; set; }
            #pragma warning restore CS8618
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterion"/></summary>
            #pragma warning disable CS8618
            public global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterion BetaRecruitmentCriterion { get; set; }
            #pragma warning restore CS8618
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BetaTester"/></summary>
            #pragma warning disable CS8618
            public global::Apple.AppStoreConnect.Client.Models.BetaTester BetaTester { get; set; }
            #pragma warning restore CS8618
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.Build"/></summary>
            #pragma warning disable CS8618
            public global::Apple.AppStoreConnect.Client.Models.Build Build { get; set; }
            #pragma warning restore CS8618
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaGroupsResponse.BetaGroupsResponse_included"/></returns>
            public static global::Apple.AppStoreConnect.Client.Models.BetaGroupsResponse.BetaGroupsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.BetaGroupsResponse.BetaGroupsResponse_included();
                if("apps".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.App = new global::Apple.AppStoreConnect.Client.Models.App();
                }
                else if("betaRecruitmentCriteria".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.BetaRecruitmentCriterion = new global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterion();
                }
                else if("betaTesters".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.BetaTester = new global::Apple.AppStoreConnect.Client.Models.BetaTester();
                }
                else if("builds".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.Build = new global::Apple.AppStoreConnect.Client.Models.Build();
                }
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary<string, Action<IParseNode>></returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                if(App != null) {
                    return App.GetFieldDeserializers();
                }
                else if(BetaRecruitmentCriterion != null) {
                    return BetaRecruitmentCriterion.GetFieldDeserializers();
                }
                else if(BetaTester != null) {
                    return BetaTester.GetFieldDeserializers();
                }
                else if(Build != null) {
                    return Build.GetFieldDeserializers();
                }
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if(App != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.App>(null, App);
                }
                else if(BetaRecruitmentCriterion != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterion>(null, BetaRecruitmentCriterion);
                }
                else if(BetaTester != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaTester>(null, BetaTester);
                }
                else if(Build != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Build>(null, Build);
                }
            }
        }
    }
}
