/*
 * Single-member enum whose only value serializes as "gameCenterAchievementVersions" for a review
 * submission item's achievement version relationship.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ReviewSubmissionItem_relationships_gameCenterAchievementVersion_data_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "gameCenterAchievementVersions")]
    GameCenterAchievementVersions,
}
