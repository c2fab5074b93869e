/*
 * Sort keys for subscription groups, one ascending-form string and one with a leading minus.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.SubscriptionGroups
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        /// <summary>
        /// A C# identifier cannot start with "-", so the member is spelled Minus_ while EnumMember
        /// keeps the true string.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "-referenceName")]
        Minus_referenceName,
    }
    #pragma warning restore CS1591
}
