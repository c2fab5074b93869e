/*
 * Creates a beta group for app-1 and two beta testers, links both testers to the group, and then
 * unlinks one. The linkage list read after each step must hold exactly the expected tester ids, in
 * order. CreateTesterAsync checks that the email comes back and returns the new id, and Linkages
 * builds one linkage entry for each id it is given.
 */
using Apple.AppStoreConnect.Client.Models;
using Xunit;

namespace Apple.AppStoreConnect.Tests;

[Collection(StandInCollection.Name)]
public class TestFlightTests(StandInFixture standIn)
{
    [Fact]
    public async Task TestersAddedToAGroupAreLinkedUntilOneIsRemoved()
    {
        var v1 = standIn.Client.V1;
        var group = (await v1.BetaGroups.PostAsync(new BetaGroupCreateRequest
        {
            Data = new BetaGroupCreateRequest_data
            {
                Type = BetaGroupCreateRequest_data_type.BetaGroups,
                Attributes = new BetaGroupCreateRequest_data_attributes { Name = "Early birds", PublicLinkEnabled = true },
                Relationships = new BetaGroupCreateRequest_data_relationships
                {
                    App = new BetaGroupCreateRequest_data_relationships_app
                    {
                        Data = new BetaGroupCreateRequest_data_relationships_app_data { Type = BetaGroupCreateRequest_data_relationships_app_data_type.Apps, Id = "app-1" },
                    },
                },
            },
        }))!.Data!;
        Assert.Equal(("Early birds", true), (group.Attributes!.Name, group.Attributes.PublicLinkEnabled));
        var ann = await CreateTesterAsync("ann@example.com", "Ann");
        var bob = await CreateTesterAsync("bob@example.com", "Bob");
        var testers = v1.BetaGroups[group.Id].Relationships.BetaTesters;

        await testers.PostAsync(Linkages(ann, bob));
        var linked = await testers.GetAsync();
        // Assert.Equal on sequences is order-sensitive, so the server must list the linked testers
        // in the order they were posted.
        Assert.Equal([ann, bob], linked!.Data!.Select(d => d.Id));
        Assert.All(linked.Data!, d => Assert.Equal(BetaGroupBetaTestersLinkagesResponse_data_type.BetaTesters, d.Type));

        // Deleting with a linkage for ann alone must leave bob linked, which shows the removal is
        // per tester and not of the whole relationship.
        await testers.DeleteAsync(Linkages(ann));
        Assert.Equal([bob], (await testers.GetAsync())!.Data!.Select(d => d.Id));
    }

    private async Task<string> CreateTesterAsync(string email, string firstName)
    {
        var tester = (await standIn.Client.V1.BetaTesters.PostAsync(new BetaTesterCreateRequest
        {
            Data = new BetaTesterCreateRequest_data
            {
                Type = BetaTesterCreateRequest_data_type.BetaTesters,
                Attributes = new BetaTesterCreateRequest_data_attributes { Email = email, FirstName = firstName },
            },
        }))!.Data!;
        Assert.Equal(email, tester.Attributes!.Email);
        return tester.Id!;
    }

    /// <summary>
    /// Because of params, Linkages(ann) gives one entry and Linkages(ann, bob) gives two, each
    /// typed as betaTesters.
    /// </summary>
    private static BetaGroupBetaTestersLinkagesRequest Linkages(params string[] ids) => new()
    {
        Data = ids.Select(id => new BetaGroupBetaTestersLinkagesRequest_data { Type = BetaGroupBetaTestersLinkagesRequest_data_type.BetaTesters, Id = id }).ToList(),
    };
}
