/*
 * Offers four include tokens for the V2 achievements route. These are the same four tokens that
 * close this namespace's achievement fields enum.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievementsV2
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
#pragma warning disable CS1591
    {
        /// <summary>
        /// The ints here start at 0, while the same tokens sit at 7 to 10 in the fields enum.
        /// Converting between the two by int cast would pick the wrong member, so map them by name.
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
