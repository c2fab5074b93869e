/*
 * Checks that HTTP errors surface as ErrorResponse exceptions carrying both the numeric status and
 * the parsed error entries. An unknown bundle id gives 404 NOT_FOUND, and a sales report request
 * without its required frequency filter gives 400 PARAMETER_ERROR.REQUIRED.
 */
using Apple.AppStoreConnect.Client.Models;
using Xunit;

namespace Apple.AppStoreConnect.Tests;

[Collection(StandInCollection.Name)]
public class ErrorsTests(StandInFixture standIn)
{
    [Fact]
    public async Task MissingResourceAndMissingReportFiltersSurfaceAsErrorResponse()
    {
        var missing = await Assert.ThrowsAsync<ErrorResponse>(() => standIn.Client.V1.BundleIds["missing"].GetAsync());
        var report = await Assert.ThrowsAsync<ErrorResponse>(() => standIn.Client.V1.SalesReports.GetAsync());

        Assert.Equal(404, missing.ResponseStatusCode);
        var notFound = Assert.Single(missing.Errors!);
        // Status in the error body is a string, while ResponseStatusCode is an int.
        Assert.Equal(("404", "NOT_FOUND"), (notFound.Status, notFound.Code));
        Assert.Equal("There is no resource of type 'bundleIds' with id 'missing'.", notFound.Detail);
        Assert.Equal(400, report.ResponseStatusCode);
        var required = Assert.Single(report.Errors!);
        Assert.Equal(("400", "PARAMETER_ERROR.REQUIRED"), (required.Status, required.Code));
        Assert.Equal("The parameter 'filter[frequency]' is required.", required.Detail);
    }
}
