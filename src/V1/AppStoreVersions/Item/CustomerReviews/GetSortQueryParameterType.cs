#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.CustomerReviews {
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType
    {
        [EnumMember(Value = "rating")]
        Rating,
        [EnumMember(Value = "-rating")]
        Minus_rating,
        [EnumMember(Value = "createdDate")]
        CreatedDate,
        [EnumMember(Value = "-createdDate")]
        Minus_createdDate,
    }
}
#pragma warning restore CS0618
