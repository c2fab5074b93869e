/*
 * Checks user invitations, a user's visible apps and a sandbox tester update against the shared
 * server. The invitation test filters by a unique email so it finds only its own invitation, and a
 * second filter on an unused address must come back empty. The visible-apps test replaces user-1's
 * apps with app-1 by PATCH, then reads them both from the linkage and as included resources on the
 * user. The sandbox test runs the same checks on the PATCH answer and on the listed tester. The
 * Users include enum is aliased because the invitations namespace, imported whole, has a type of
 * the same name.
 */
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.UserInvitations;
using UserInclude = Apple.AppStoreConnect.Client.V1.Users.Item.GetIncludeQueryParameterType;
using Xunit;

namespace Apple.AppStoreConnect.Tests;

[Collection(StandInCollection.Name)]
public class UsersTests(StandInFixture standIn)
{
    [Fact]
    public async Task InvitationIsSentAndListedByEmailWithItsVisibleApp()
    {
        // A new Guid per run, formatted N as 32 hex digits without hyphens, keeps the address
        // unique, so the filter finds only this invitation even if others exist on the shared
        // server.
        var email = $"invitee-{Guid.NewGuid():N}@example.com";
        var created = await standIn.Client.V1.UserInvitations.PostAsync(new UserInvitationCreateRequest
        {
            Data = new()
            {
                Type = UserInvitationCreateRequest_data_type.UserInvitations,
                Attributes = new()
                {
                    Email = email, FirstName = "Ann", LastName = "Lee",
                    Roles = [UserRole.DEVELOPER, UserRole.APP_MANAGER], AllAppsVisible = false, ProvisioningAllowed = true,
                },
                Relationships = new()
                {
                    VisibleApps = new() { Data = [new() { Type = UserInvitationCreateRequest_data_relationships_visibleApps_data_type.Apps, Id = "app-1" }] },
                },
            },
        });

        var listed = await standIn.Client.V1.UserInvitations.GetAsync(c =>
        {
            c.QueryParameters.Filteremail = [email];
            c.QueryParameters.Include = [GetIncludeQueryParameterType.VisibleApps];
        });
        var other = await standIn.Client.V1.UserInvitations.GetAsync(c => c.QueryParameters.Filteremail = ["nobody@example.com"]);

        var invitation = Assert.Single(listed!.Data!);
        Assert.Equal(created!.Data!.Id, invitation.Id);
        Assert.Equal((email, "Ann", "Lee"), (invitation.Attributes!.Email, invitation.Attributes.FirstName, invitation.Attributes.LastName));
        Assert.Equal([UserRole.DEVELOPER, UserRole.APP_MANAGER], invitation.Attributes.Roles!);
        Assert.Equal((false, true), (invitation.Attributes.AllAppsVisible, invitation.Attributes.ProvisioningAllowed));
        Assert.Equal("app-1", Assert.Single(invitation.Relationships!.VisibleApps!.Data!).Id);
        // The include brings the visible app in as an included resource, and one app was linked,
        // so exactly one is expected.
        Assert.Equal("Stand-In App", Assert.Single(listed.Included!).Attributes!.Name);
        Assert.Empty(other!.Data!);
    }

    [Fact]
    public async Task UserVisibleAppsAreReplacedAndReadBackThroughTheLinkage()
    {
        var user = standIn.Client.V1.Users["user-1"];
        var visibleApps = user.Relationships.VisibleApps;

        // After this PATCH, app-1 must be the only app in the linkage, which the Assert.Single
        // below checks whatever earlier tests linked.
        await visibleApps.PatchAsync(new UserVisibleAppsLinkagesRequest
        {
            Data = [new() { Type = UserVisibleAppsLinkagesRequest_data_type.Apps, Id = "app-1" }],
        });
        var linkage = await visibleApps.GetAsync();
        var withApps = await user.GetAsync(c => c.QueryParameters.Include = [UserInclude.VisibleApps]);

        var app = Assert.Single(linkage!.Data!);
        Assert.Equal(("app-1", UserVisibleAppsLinkagesResponse_data_type.Apps), (app.Id, app.Type));
        Assert.Equal("Stand-In App", Assert.Single(withApps!.Included!).Attributes!.Name);
    }

    [Fact]
    public async Task SandboxTesterUpdateIsAnsweredAndListed()
    {
        var answer = await standIn.Client.V2.SandboxTesters["sandbox-1"].PatchAsync(new SandboxTesterV2UpdateRequest
        {
            Data = new()
            {
                Type = SandboxTesterV2UpdateRequest_data_type.SandboxTesters,
                Id = "sandbox-1",
                Attributes = new()
                {
                    Territory = TerritoryCode.GBR, InterruptPurchases = true,
                    SubscriptionRenewalRate = SandboxTesterV2UpdateRequest_data_attributes_subscriptionRenewalRate.MONTHLY_RENEWAL_EVERY_FIVE_MINUTES,
                },
            },
        });
        var listed = await standIn.Client.V2.SandboxTesters.GetAsync();

        // Running the same assertions over the PATCH answer and the listed entry checks both that
        // the update is returned and that it is kept.
        foreach (var tester in new[] { answer!.Data!, Assert.Single(listed!.Data!, t => t.Id == "sandbox-1") })
        {
            Assert.Equal("sandbox-1", tester.Id);
            Assert.Equal((TerritoryCode.GBR, true), (tester.Attributes!.Territory, tester.Attributes.InterruptPurchases));
            Assert.Equal(SandboxTesterV2_attributes_subscriptionRenewalRate.MONTHLY_RENEWAL_EVERY_FIVE_MINUTES, tester.Attributes.SubscriptionRenewalRate);
            // The account name is not part of the update, so this checks that the PATCH leaves
            // unsent attributes as they were.
            Assert.Equal("sam.sandbox@example.com", tester.Attributes.AcAccountName);
        }
    }
}
