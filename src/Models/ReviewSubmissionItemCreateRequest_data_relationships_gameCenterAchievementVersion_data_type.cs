/*
 * Single-member enum whose only value serializes as "gameCenterAchievementVersions" for the
 * achievement version relationship of a review submission item create request.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ReviewSubmissionItemCreateRequest_data_relationships_gameCenterAchievementVersion_data_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "gameCenterAchievementVersions")]
    GameCenterAchievementVersions,
}
