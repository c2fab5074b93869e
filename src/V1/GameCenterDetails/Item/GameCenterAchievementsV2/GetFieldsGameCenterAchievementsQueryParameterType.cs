/*
 * Lists the eleven achievement field tokens for the V2 achievements route, with one
 * EnumMember-bound member for each camelCase wire string.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievementsV2
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAchievementsQueryParameterType
#pragma warning disable CS1591
    {
        /// <summary>
        /// Implicit numbering runs from ReferenceName = 0 to Versions = 10. Inserting a member
        /// shifts every later int but changes no wire string.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [global::System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [global::System.Runtime.Serialization.EnumMember(Value = "points")]
        Points,
        [global::System.Runtime.Serialization.EnumMember(Value = "showBeforeEarned")]
        ShowBeforeEarned,
        [global::System.Runtime.Serialization.EnumMember(Value = "repeatable")]
        Repeatable,
        [global::System.Runtime.Serialization.EnumMember(Value = "archived")]
        Archived,
        [global::System.Runtime.Serialization.EnumMember(Value = "activityProperties")]
        ActivityProperties,
        /// <summary>
        /// The tokens gameCenterDetail, gameCenterGroup, activity and versions are the same four,
        /// in the same order, that the include enum in this namespace offers.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [global::System.Runtime.Serialization.EnumMember(Value = "activity")]
        Activity,
        [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
    }
}
#pragma warning restore CS1591
