/*
 * Creates a reply to review-1, a visionOS review submission for app-1, and a submission item that
 * ties that submission to version-1. Each is then read back by a different route: the reply
 * through the review, the submission through a filtered list, and the item through the
 * submission's items. The item can only be posted after the submission because it needs the
 * submission's id.
 */
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.ReviewSubmissions;
using Xunit;

namespace Apple.AppStoreConnect.Tests;

[Collection(StandInCollection.Name)]
public class ReviewsTests(StandInFixture standIn)
{
    [Fact]
    public async Task ReviewResponseAndReviewSubmissionWithItemAreCreatedAndReadBack()
    {
        var response = await standIn.Client.V1.CustomerReviewResponses.PostAsync(new CustomerReviewResponseV1CreateRequest
        {
            Data = new()
            {
                Type = CustomerReviewResponseV1CreateRequest_data_type.CustomerReviewResponses,
                Attributes = new() { ResponseBody = "Thanks, glad it helps!" },
                Relationships = new() { Review = new() { Data = new() { Type = CustomerReviewResponseV1CreateRequest_data_relationships_review_data_type.CustomerReviews, Id = "review-1" } } },
            },
        });
        var submission = await standIn.Client.V1.ReviewSubmissions.PostAsync(new ReviewSubmissionCreateRequest
        {
            Data = new()
            {
                Type = ReviewSubmissionCreateRequest_data_type.ReviewSubmissions,
                Attributes = new() { Platform = Platform.VISION_OS },
                Relationships = new() { App = new() { Data = new() { Type = ReviewSubmissionCreateRequest_data_relationships_app_data_type.Apps, Id = "app-1" } } },
            },
        });
        // The ids from the create answers drive the later requests and checks, so a create that
        // returns no data fails here with a NullReferenceException.
        var submissionId = submission!.Data!.Id!;
        var item = await standIn.Client.V1.ReviewSubmissionItems.PostAsync(new ReviewSubmissionItemCreateRequest
        {
            Data = new()
            {
                Type = ReviewSubmissionItemCreateRequest_data_type.ReviewSubmissionItems,
                Relationships = new()
                {
                    ReviewSubmission = new() { Data = new() { Type = ReviewSubmissionItemCreateRequest_data_relationships_reviewSubmission_data_type.ReviewSubmissions, Id = submissionId } },
                    AppStoreVersion = new() { Data = new() { Type = ReviewSubmissionItemCreateRequest_data_relationships_appStoreVersion_data_type.AppStoreVersions, Id = "version-1" } },
                },
            },
        });

        var readResponse = await standIn.Client.V1.CustomerReviews["review-1"].Response.GetAsync();
        var submissions = await standIn.Client.V1.ReviewSubmissions.GetAsync(c =>
        {
            // The list is filtered by app and platform, but submissions left by other tests on the
            // shared server may still match, so the check below selects by id.
            c.QueryParameters.Filterapp = ["app-1"];
            c.QueryParameters.Filterplatform = [GetFilterPlatformQueryParameterType.VISION_OS];
        });
        var items = await standIn.Client.V1.ReviewSubmissions[submissionId].Items.GetAsync();

        Assert.Equal(response!.Data!.Id, readResponse!.Data!.Id);
        Assert.Equal("Thanks, glad it helps!", readResponse.Data.Attributes!.ResponseBody);
        Assert.Equal("review-1", readResponse.Data.Relationships!.Review!.Data!.Id);
        // Comparing tuples checks platform and app in one assertion and reports both values when
        // it fails.
        var listedSubmission = Assert.Single(submissions!.Data!, s => s.Id == submissionId);
        Assert.Equal((Platform.VISION_OS, "app-1"), (listedSubmission.Attributes!.Platform, listedSubmission.Relationships!.App!.Data!.Id));
        // The submission is new and only one item was posted to it, so its item list must hold
        // exactly that item.
        var listed = Assert.Single(items!.Data!);
        Assert.Equal(item!.Data!.Id, listed.Id);
        Assert.Equal("version-1", listed.Relationships!.AppStoreVersion!.Data!.Id);
    }
}
