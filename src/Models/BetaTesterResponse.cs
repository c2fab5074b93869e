using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A response containing a single beta tester
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BetaTesterResponse : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource data</summary>
        public Apple.AppStoreConnect.Client.Models.BetaTester? Data { get; set; }
        /// <summary>Related resources that can be returned by using the &lt;a href=&quot;/documentation/appstoreconnectapi/apps_group_testers_and_metrics&quot;&gt;&lt;code&gt;include&lt;/code&gt; parameter&lt;/a&gt;. Allowed values: `apps`, `builds`, `betaGroups`</summary>
        public List<Apple.AppStoreConnect.Client.Models.BetaTesterResponse.BetaTesterResponse_included>? Included { get; set; }
        /// <summary>The document links</summary>
        public Apple.AppStoreConnect.Client.Models.DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaTesterResponse"/> and sets the default values.
        /// </summary>
        public BetaTesterResponse()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaTesterResponse"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.BetaTesterResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaTesterResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaTester>(global::Apple.AppStoreConnect.Client.Models.BetaTester.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaTesterResponse.BetaTesterResponse_included>(global::Apple.AppStoreConnect.Client.Models.BetaTesterResponse.BetaTesterResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaTester>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaTesterResponse.BetaTesterResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BetaTesterResponse_included : IComposedTypeWrapper, IParsable
        {
            /// <summary>Uniquely identifies an app in App Store Connect that provides a name, a platform, and a unique identifier to associate the app&apos;s builds, users, and prices.</summary>
            public Apple.AppStoreConnect.Client.Models.App? App { get; set; }
            /// <summary>Represents a group of beta testers you can create in App Store Connect to manage your distribution list. Groups can be set to be automatically updated with each new build of an app, or manually updated.</summary>
            public Apple.AppStoreConnect.Client.Models.BetaGroup? BetaGroup { get; set; }
            /// <summary>A build in App Store Connect is created whenever an archive file is uploaded to Apple with new code or assets, and as long as it hasn&apos;t expired.</summary>
            public Apple.AppStoreConnect.Client.Models.Build? Build { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaTesterResponse.BetaTesterResponse_included"/></returns>
            public static global::Apple.AppStoreConnect.Client.Models.BetaTesterResponse.BetaTesterResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.BetaTesterResponse.BetaTesterResponse_included();
                if("apps".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.App = new global::Apple.AppStoreConnect.Client.Models.App();
                }
                else if("betaGroups".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.BetaGroup = new global::Apple.AppStoreConnect.Client.Models.BetaGroup();
                }
                else if("builds".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.Build = new global::Apple.AppStoreConnect.Client.Models.Build();
                }
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                if(App != null)
                {
                    return App.GetFieldDeserializers();
                }
                else if(BetaGroup != null)
                {
                    return BetaGroup.GetFieldDeserializers();
                }
                else if(Build != null)
                {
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
                if(App != null)
                {
                    writer.WriteObjectValue(null, App);
                }
                else if(BetaGroup != null)
                {
                    writer.WriteObjectValue(null, BetaGroup);
                }
                else if(Build != null)
                {
                    writer.WriteObjectValue(null, Build);
                }
            }
        }
    }
}
