#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps
{
    /// <summary>
    /// referenceName, productId, inAppPurchaseType, state, apps, name, reviewNote, familySharable, contentHosting, inAppPurchaseLocalizations, pricePoints, content, appStoreReviewScreenshot, promotedPurchase, iapPriceSchedule, inAppPurchaseAvailability, images, offerCodes
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchasesQueryParameterType
    {
        /// <summary>Option 0</summary>
        [EnumMember(Value = "referenceName")]
        ReferenceName,
        /// <summary>Option 1</summary>
        [EnumMember(Value = "productId")]
        ProductId,
        /// <summary>Option 2</summary>
        [EnumMember(Value = "inAppPurchaseType")]
        InAppPurchaseType,
        /// <summary>Option 3</summary>
        [EnumMember(Value = "state")]
        State,
        /// <summary>Option 4</summary>
        [EnumMember(Value = "apps")]
        Apps,
        /// <summary>Option 5</summary>
        [EnumMember(Value = "name")]
        Name,
        /// <summary>Option 6</summary>
        [EnumMember(Value = "reviewNote")]
        ReviewNote,
        /// <summary>Option 7</summary>
        [EnumMember(Value = "familySharable")]
        FamilySharable,
        /// <summary>Option 8</summary>
        [EnumMember(Value = "contentHosting")]
        ContentHosting,
        /// <summary>Option 9</summary>
        [EnumMember(Value = "inAppPurchaseLocalizations")]
        InAppPurchaseLocalizations,
        /// <summary>Option 10</summary>
        [EnumMember(Value = "pricePoints")]
        PricePoints,
        /// <summary>Option 11</summary>
        [EnumMember(Value = "content")]
        Content,
        /// <summary>Option 12</summary>
        [EnumMember(Value = "appStoreReviewScreenshot")]
        AppStoreReviewScreenshot,
        /// <summary>Option 13</summary>
        [EnumMember(Value = "promotedPurchase")]
        PromotedPurchase,
        /// <summary>Option 14</summary>
        [EnumMember(Value = "iapPriceSchedule")]
        IapPriceSchedule,
        /// <summary>Option 15</summary>
        [EnumMember(Value = "inAppPurchaseAvailability")]
        InAppPurchaseAvailability,
        /// <summary>Option 16</summary>
        [EnumMember(Value = "images")]
        Images,
        /// <summary>Option 17</summary>
        [EnumMember(Value = "offerCodes")]
        OfferCodes,
    }
}
#pragma warning restore CS0618
