/*
 * Checks the in-app purchase, subscription, offer and price point endpoints of the generated
 * client against the client that the shared fixture exposes. Most tests follow one path: POST a
 * parent resource, take the id the response assigns, and use that id as the relationship id of a
 * child or as a path segment for a listing GET. Each test then compares the returned fields with
 * what it sent. The calls inside a test must run in order because each later request needs an id
 * from an earlier response.
 */
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V3.AppPricePoints.Item;
using Xunit;

namespace Apple.AppStoreConnect.Tests;

/// <summary>
/// The xUnit collection attribute gives every test here the same StandInFixture instance, so
/// resources created by one test stay visible to later tests on that client.
/// </summary>
[Collection(StandInCollection.Name)]
public class PurchasesTests(StandInFixture standIn)
{
    [Fact]
    public async Task InAppPurchaseIsCreatedForTheAppAndItsLocalizationListedUnderIt()
    {
        // The relationship points at app id "app-1", which this test never creates, so the test
        // depends on the fixture's client already knowing that app.
        var iap = await standIn.Client.V2.InAppPurchases.PostAsync(new InAppPurchaseV2CreateRequest
        {
            Data = new()
            {
                Type = InAppPurchaseV2CreateRequest_data_type.InAppPurchases,
                Attributes = new() { Name = "Gems", ProductId = "com.example.gems", InAppPurchaseType = InAppPurchaseType.CONSUMABLE, FamilySharable = false },
                Relationships = new() { App = new() { Data = new() { Type = InAppPurchaseV2CreateRequest_data_relationships_app_data_type.Apps, Id = "app-1" } } },
            },
        });
        // The null-forgiving chain fails with a NullReferenceException here if the create response
        // comes back empty, before any assertion runs.
        var iapId = iap!.Data!.Id!;
        var localization = await standIn.Client.V1.InAppPurchaseLocalizations.PostAsync(new InAppPurchaseLocalizationCreateRequest
        {
            Data = new()
            {
                Type = InAppPurchaseLocalizationCreateRequest_data_type.InAppPurchaseLocalizations,
                Attributes = new() { Locale = "en-US", Name = "Gems", Description = "A bag of gems." },
                Relationships = new() { InAppPurchaseV2 = new() { Data = new() { Type = InAppPurchaseLocalizationCreateRequest_data_relationships_inAppPurchaseV2_data_type.InAppPurchases, Id = iapId } } },
            },
        });

        // The listing is scoped to the new purchase's id, so only localizations attached to this
        // purchase are returned.
        var listed = await standIn.Client.V2.InAppPurchases[iapId].InAppPurchaseLocalizations.GetAsync();

        // These values come from the create response itself, not from a later read.
        Assert.Equal(("Gems", "com.example.gems", InAppPurchaseType.CONSUMABLE), (iap.Data.Attributes!.Name, iap.Data.Attributes.ProductId, iap.Data.Attributes.InAppPurchaseType));
        // Assert.Single fails on zero or on two or more items, so the purchase must have exactly
        // the one localization posted above.
        var read = Assert.Single(listed!.Data!);
        Assert.Equal(localization!.Data!.Id, read.Id);
        Assert.Equal(("en-US", "Gems", "A bag of gems."), (read.Attributes!.Locale, read.Attributes.Name, read.Attributes.Description));
        Assert.Equal(iapId, read.Relationships!.InAppPurchaseV2!.Data!.Id);
    }

    [Fact]
    public async Task SubscriptionIsCreatedInAGroupAndListedUnderIt()
    {
        // The group hangs off the same "app-1" id as the in-app purchase test.
        var group = await standIn.Client.V1.SubscriptionGroups.PostAsync(new SubscriptionGroupCreateRequest
        {
            Data = new()
            {
                Type = SubscriptionGroupCreateRequest_data_type.SubscriptionGroups,
                Attributes = new() { ReferenceName = "Premium" },
                Relationships = new() { App = new() { Data = new() { Type = SubscriptionGroupCreateRequest_data_relationships_app_data_type.Apps, Id = "app-1" } } },
            },
        });
        var groupId = group!.Data!.Id!;
        var subscription = await standIn.Client.V1.Subscriptions.PostAsync(new SubscriptionCreateRequest
        {
            Data = new()
            {
                Type = SubscriptionCreateRequest_data_type.Subscriptions,
                Attributes = new() { Name = "Monthly", ProductId = "com.example.monthly", SubscriptionPeriod = SubscriptionCreateRequest_data_attributes_subscriptionPeriod.ONE_MONTH, GroupLevel = 1 },
                Relationships = new() { Group = new() { Data = new() { Type = SubscriptionCreateRequest_data_relationships_group_data_type.SubscriptionGroups, Id = groupId } } },
            },
        });

        var listed = await standIn.Client.V1.SubscriptionGroups[groupId].Subscriptions.GetAsync();

        Assert.Equal("Premium", group.Data.Attributes!.ReferenceName);
        var read = Assert.Single(listed!.Data!);
        Assert.Equal(subscription!.Data!.Id, read.Id);
        Assert.Equal(("Monthly", "com.example.monthly", 1), (read.Attributes!.Name, read.Attributes.ProductId, read.Attributes.GroupLevel));
        // This check is separate because the read model uses a different enum type from the create
        // request, so the comparison is against
        // Subscription_attributes_subscriptionPeriod.ONE_MONTH.
        Assert.Equal(Subscription_attributes_subscriptionPeriod.ONE_MONTH, read.Attributes.SubscriptionPeriod);
        Assert.Equal(groupId, read.Relationships!.Group!.Data!.Id);
    }

    [Fact]
    public async Task IntroductoryOfferIsCreatedForASubscription()
    {
        // The offer targets "sub-intro", which this test never creates, so only the create
        // response is checked here.
        var offer = await standIn.Client.V1.SubscriptionIntroductoryOffers.PostAsync(new SubscriptionIntroductoryOfferCreateRequest
        {
            Data = new()
            {
                Type = SubscriptionIntroductoryOfferCreateRequest_data_type.SubscriptionIntroductoryOffers,
                Attributes = new() { Duration = SubscriptionOfferDuration.ONE_WEEK, OfferMode = SubscriptionOfferMode.FREE_TRIAL, NumberOfPeriods = 1 },
                Relationships = new() { Subscription = new() { Data = new() { Type = SubscriptionIntroductoryOfferCreateRequest_data_relationships_subscription_data_type.Subscriptions, Id = "sub-intro" } } },
            },
        });

        var created = offer!.Data!;
        Assert.Equal((SubscriptionOfferDuration.ONE_WEEK, SubscriptionOfferMode.FREE_TRIAL), (created.Attributes!.Duration, created.Attributes.OfferMode));
        Assert.Equal("sub-intro", created.Relationships!.Subscription!.Data!.Id);
    }

    [Fact]
    public async Task PricePointIsReadWithItsTerritoryIncluded()
    {
        // The include parameter asks for the related territory to be embedded in Included next to
        // the relationship link.
        var pricePoint = await standIn.Client.V3.AppPricePoints["pp-1"].GetAsync(c =>
            c.QueryParameters.Include = [GetIncludeQueryParameterType.Territory]);

        // The test never sets these values, so "0.70", "USA" and "USD" must already be stored for
        // "pp-1".
        Assert.Equal("0.70", pricePoint!.Data!.Attributes!.Proceeds);
        Assert.Equal("USA", pricePoint.Data.Relationships!.Territory!.Data!.Id);
        // Included must hold exactly one item, and its Territory accessor returns the embedded
        // territory rather than just its id.
        var territory = Assert.Single(pricePoint.Included!).Territory!;
        Assert.Equal(("USA", "USD"), (territory.Id, territory.Attributes!.Currency));
    }
}
