/*
 * The single include option; its EnumMember text availableTerritories is what a serializer
 * honoring the attribute emits instead of the C# name.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "availableTerritories")]
        AvailableTerritories,
    }
}
