/*
 * Checks how generated models behave on the wire for four shapes: enum query parameters, date-time
 * attributes, included resources of mixed types, and a to-one relationship update. Each test sends
 * requests through the shared client and reads the results back. Server state created by one test
 * can therefore appear in another test's listings. The alias selects the include enum of the V3
 * price point item builder.
 */
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.UserInvitations;
using Microsoft.Kiota.Abstractions;
using Xunit;
using PricePointInclude = Apple.AppStoreConnect.Client.V3.AppPricePoints.Item.GetIncludeQueryParameterType;

namespace Apple.AppStoreConnect.Tests;

[Collection(StandInCollection.Name)]
public class ModelBranchTests(StandInFixture standIn)
{
    [Fact]
    public async Task QueryEnumsTravelAsTheirWireValues()
    {
        // An invitation with the CUSTOMER_SUPPORT role is created first, so the filtered listing
        // has at least one entry to match.
        await standIn.Client.V1.UserInvitations.PostAsync(new UserInvitationCreateRequest
        {
            Data = new UserInvitationCreateRequest_data
            {
                Type = UserInvitationCreateRequest_data_type.UserInvitations,
                Attributes = new UserInvitationCreateRequest_data_attributes
                {
                    Email = "sam.support@example.com", FirstName = "Sam", LastName = "Support", Roles = [UserRole.CUSTOMER_SUPPORT],
                },
            },
        });
        // The same configuration builds both the request that is inspected and the one that is
        // sent, so both carry the same query string.
        void Query(RequestConfiguration<UserInvitationsRequestBuilder.UserInvitationsRequestBuilderGetQueryParameters> c)
        {
            c.QueryParameters.Filterroles = [GetFilterRolesQueryParameterType.CUSTOMER_SUPPORT];
            c.QueryParameters.Sort = [GetSortQueryParameterType.Minus_lastName];
        }

        var sent = standIn.Client.V1.UserInvitations.ToGetRequestInformation(Query).URI.Query;
        var invitations = await standIn.Client.V1.UserInvitations.GetAsync(Query);

        // Brackets are percent-encoded, and Minus_lastName goes out as "-lastName", the enum's
        // wire value rather than its C# name.
        Assert.Equal("?filter%5Broles%5D=CUSTOMER_SUPPORT&sort=-lastName", sent);
        // The server's self link ends with this query, which shows it received the values exactly
        // as encoded here.
        Assert.EndsWith(sent, invitations!.Links!.Self);
        Assert.Contains(invitations.Data!, i => i.Attributes!.Email == "sam.support@example.com");
        // Every returned invitation must hold the filtered role, not only the one created above.
        Assert.All(invitations.Data!, i => Assert.Contains(UserRole.CUSTOMER_SUPPORT, i.Attributes!.Roles!));
    }

    [Fact]
    public async Task DateTimeAttributeKeepsItsInstantAndOffsetThroughCreateAndRead()
    {
        // A +02:00 offset is used so that a lost or normalized offset would be caught.
        var start = new DateTimeOffset(2025, 6, 2, 9, 30, 15, TimeSpan.FromHours(2));
        var created = await standIn.Client.V1.Nominations.PostAsync(new NominationCreateRequest
        {
            Data = new NominationCreateRequest_data
            {
                Type = NominationCreateRequest_data_type.Nominations,
                Attributes = new NominationCreateRequest_data_attributes
                {
                    Name = "Summer launch", Description = "A new season.", Type = NominationCreateRequest_data_attributes_type.NEW_CONTENT,
                    PublishStartDate = start, PublishEndDate = start.AddDays(14),
                },
            },
        });

        var read = await standIn.Client.V1.Nominations[created!.Data!.Id!].GetAsync();

        var attributes = read!.Data!.Attributes!;
        // DateTimeOffset equality compares only the instant, so the offset gets its own check on
        // the next line.
        Assert.Equal(start, attributes.PublishStartDate);
        Assert.Equal(start.Offset, attributes.PublishStartDate?.Offset);
        Assert.Equal(start.AddDays(14), attributes.PublishEndDate);
    }

    [Fact]
    public async Task IncludedItemsOfTwoTypesArriveAsTheirOwnMembers()
    {
        // Asking for app and territory together makes Included hold two entries of different
        // types.
        var pricePoint = await standIn.Client.V3.AppPricePoints["pp-1"].GetAsync(c =>
            c.QueryParameters.Include = [PricePointInclude.App, PricePointInclude.Territory]);

        Assert.Equal(2, pricePoint!.Included!.Count);
        // Each included entry sets one typed member. The predicates pick the two apart, and the
        // null checks below make sure neither entry sets both.
        var app = Assert.Single(pricePoint.Included, i => i.App != null);
        var territory = Assert.Single(pricePoint.Included, i => i.Territory != null);
        Assert.Null(app.Territory);
        Assert.Null(territory.App);
        Assert.Equal(("app-1", "Stand-In App"), (app.App!.Id, app.App.Attributes!.Name));
        Assert.Equal(("USA", "USD"), (territory.Territory!.Id, territory.Territory.Attributes!.Currency));
    }

    [Fact]
    public async Task ToOneRelationshipPatchIsReadBackThroughLinkageAndParent()
    {
        var experience = await standIn.Client.V1.AppClipDefaultExperiences.PostAsync(new AppClipDefaultExperienceCreateRequest
        {
            Data = new AppClipDefaultExperienceCreateRequest_data
            {
                Type = AppClipDefaultExperienceCreateRequest_data_type.AppClipDefaultExperiences,
                Relationships = new AppClipDefaultExperienceCreateRequest_data_relationships
                {
                    AppClip = new AppClipDefaultExperienceCreateRequest_data_relationships_appClip
                    {
                        Data = new AppClipDefaultExperienceCreateRequest_data_relationships_appClip_data
                        {
                            Type = AppClipDefaultExperienceCreateRequest_data_relationships_appClip_data_type.AppClips, Id = "clip-1",
                        },
                    },
                },
            },
        });
        var item = standIn.Client.V1.AppClipDefaultExperiences[experience!.Data!.Id!];

        // The patch changes only the linkage, addressed through the item builder kept above.
        await item.Relationships.ReleaseWithAppStoreVersion.PatchAsync(new AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageRequest
        {
            Data = new AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageRequest_data
            {
                Type = AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageRequest_data_type.AppStoreVersions, Id = "version-2",
            },
        });
        var linkage = await item.Relationships.ReleaseWithAppStoreVersion.GetAsync();
        // Reading both the linkage endpoint and the parent resource checks that the update is
        // visible from both sides.
        var parent = await item.GetAsync();

        Assert.Equal("version-2", linkage!.Data!.Id);
        Assert.Equal(AppClipDefaultExperienceReleaseWithAppStoreVersionLinkageResponse_data_type.AppStoreVersions, linkage.Data.Type);
        Assert.Equal("version-2", parent!.Data!.Relationships!.ReleaseWithAppStoreVersion!.Data!.Id);
    }
}
