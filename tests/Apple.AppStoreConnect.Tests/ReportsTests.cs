/*
 * Checks the report endpoints and analytics report requests end to end against the shared server.
 * Sales and finance reports are fetched as gzipped streams with one value per filter. RowsAsync
 * unpacks them into tab-split data rows, and each row must carry the filter values back in fixed
 * columns. An analytics report request is then posted for app-1 and must appear, with its type and
 * access type, in the list under that app. The finance enum is aliased because the sales
 * namespace, imported whole, has a type of the same name.
 */
using System.IO.Compression;
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.SalesReports;
using Xunit;
using FinanceReportType = Apple.AppStoreConnect.Client.V1.FinanceReports.GetFilterReportTypeQueryParameterType;

namespace Apple.AppStoreConnect.Tests;

/// <summary>
/// This collection shares one fixture, and so one server and client, with the other test classes in
/// it, and xUnit does not run tests of one collection in parallel.
/// </summary>
[Collection(StandInCollection.Name)]
public class ReportsTests(StandInFixture standIn)
{
    [Fact]
    public async Task SalesAndFinanceReportsComeBackGzippedForTheFiltersAndAnalyticsRequestIsCreated()
    {
        await using var sales = await standIn.Client.V1.SalesReports.GetAsync(c =>
        {
            c.QueryParameters.Filterfrequency = [GetFilterFrequencyQueryParameterType.WEEKLY];
            c.QueryParameters.FilterreportType = [GetFilterReportTypeQueryParameterType.SUBSCRIPTION_EVENT];
            c.QueryParameters.FilterreportSubType = [GetFilterReportSubTypeQueryParameterType.SUMMARY_INSTALL_TYPE];
            c.QueryParameters.FiltervendorNumber = ["85012345"];
            c.QueryParameters.FilterreportDate = ["2025-01-12"];
            c.QueryParameters.Filterversion = ["1_3"];
        });
        await using var finance = await standIn.Client.V1.FinanceReports.GetAsync(c =>
        {
            c.QueryParameters.FilterregionCode = ["ZZ"];
            c.QueryParameters.FilterreportDate = ["2024-12"];
            c.QueryParameters.FilterreportType = [FinanceReportType.FINANCE_DETAIL];
            c.QueryParameters.FiltervendorNumber = ["85012345"];
        });

        var salesRows = await RowsAsync(sales!);
        var financeRows = await RowsAsync(finance!);

        Assert.Equal(2, salesRows.Count);
        // r[1..7] takes columns 1 to 6 because a range end is exclusive, so each sales row needs
        // at least seven columns; finance rows are checked from column 0 through 3.
        Assert.All(salesRows, r => Assert.Equal(["85012345", "SUBSCRIPTION_EVENT", "SUMMARY_INSTALL_TYPE", "WEEKLY", "2025-01-12", "1_3"], r[1..7]));
        Assert.Equal(2, financeRows.Count);
        Assert.All(financeRows, r => Assert.Equal(["85012345", "ZZ", "FINANCE_DETAIL", "2024-12"], r[..4]));

        var created = await standIn.Client.V1.AnalyticsReportRequests.PostAsync(new AnalyticsReportRequestCreateRequest
        {
            Data = new AnalyticsReportRequestCreateRequest_data
            {
                Type = AnalyticsReportRequestCreateRequest_data_type.AnalyticsReportRequests,
                Attributes = new() { AccessType = AnalyticsReportRequestCreateRequest_data_attributes_accessType.ONE_TIME_SNAPSHOT },
                Relationships = new()
                {
                    App = new() { Data = new() { Type = AnalyticsReportRequestCreateRequest_data_relationships_app_data_type.Apps, Id = "app-1" } },
                },
            },
        });
        var underApp = await standIn.Client.V1.Apps["app-1"].AnalyticsReportRequests.GetAsync();

        // Matching on the created id rather than on the list size keeps the check valid if other
        // requests exist under app-1 on the shared server.
        var read = Assert.Single(underApp!.Data!, r => r.Id == created!.Data!.Id);
        Assert.Equal(AnalyticsReportRequest_type.AnalyticsReportRequests, read.Type);
        Assert.Equal(AnalyticsReportRequest_attributes_accessType.ONE_TIME_SNAPSHOT, read.Attributes!.AccessType);
    }

    // The tab-separated rows after the header line of a gzipped report.
    private static async Task<List<string[]>> RowsAsync(Stream report)
    {
        await using var gzip = new GZipStream(report, CompressionMode.Decompress);
        // RemoveEmptyEntries drops the empty piece a trailing newline leaves, so it is not counted
        // as a row; Skip(1) below then drops the header.
        var lines = (await new StreamReader(gzip).ReadToEndAsync()).Split('\n', StringSplitOptions.RemoveEmptyEntries);
        return lines.Skip(1).Select(l => l.Split('\t')).ToList();
    }
}
