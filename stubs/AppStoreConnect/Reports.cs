// Stand-in for the remote App Store Connect service (its sales and finance report downloads), not the service itself.
using System.IO.Compression;
using System.Text;
using System.Text.Json.Nodes;

namespace Apple.AppStoreConnect.StandIn;

/// <summary>Builds gzipped tab-separated reports from the request's filters and the stored apps.</summary>
internal static class Reports
{
    public static byte[] Sales(IQueryCollection q, IReadOnlyList<JsonObject> apps)
    {
        string frequency = Required(q, "frequency"), type = Required(q, "reportType"), subType = Required(q, "reportSubType"),
            vendor = Required(q, "vendorNumber"), date = Optional(q, "reportDate") ?? "LATEST", version = Optional(q, "version") ?? "1_0";
        return Tsv("Provider\tVendor Number\tReport Type\tReport Sub Type\tFrequency\tReport Date\tVersion\tRow\tSKU\tTitle\tUnits", apps,
            (row, sku, title) => $"APPLE\t{vendor}\t{type}\t{subType}\t{frequency}\t{date}\t{version}\t{row}\t{sku}\t{title}\t{Units(vendor + date, row)}");
    }

    public static byte[] Finance(IQueryCollection q, IReadOnlyList<JsonObject> apps)
    {
        string region = Required(q, "regionCode"), date = Required(q, "reportDate"), type = Required(q, "reportType"),
            vendor = Required(q, "vendorNumber");
        return Tsv("Vendor Number\tRegion Code\tReport Type\tReport Date\tRow\tVendor Identifier\tTitle\tQuantity\tPartner Share", apps,
            (row, sku, title) =>
            {
                var quantity = Units(vendor + region + date, row);
                return $"{vendor}\t{region}\t{type}\t{date}\t{row}\t{sku}\t{title}\t{quantity}\t{quantity * 0.7m:0.00}";
            });
    }

    // A header and two rows, taking SKU and title from the stored apps in turn, gzipped.
    private static byte[] Tsv(string header, IReadOnlyList<JsonObject> apps, Func<int, string, string, string> line)
    {
        var text = new StringBuilder(header).Append('\n');
        for (var row = 1; row <= 2; row++)
        {
            var attributes = apps.Count > 0 ? apps[(row - 1) % apps.Count]["attributes"] : null;
            text.Append(line(row, ResourceStore.Str(attributes?["sku"]) ?? "", ResourceStore.Str(attributes?["name"]) ?? "")).Append('\n');
        }
        using var buffer = new MemoryStream();
        using (var gzip = new GZipStream(buffer, CompressionLevel.Fastest))
            gzip.Write(Encoding.UTF8.GetBytes(text.ToString()));
        return buffer.ToArray();
    }

    // Units follow from the request: the digits of the given values, plus the row number.
    private static int Units(string seed, int row) => seed.Where(char.IsAsciiDigit).Sum(c => c - '0') + row;

    private static string Required(IQueryCollection q, string name) =>
        Optional(q, name) ?? throw new ApiException(400, "PARAMETER_ERROR.REQUIRED", "A required parameter is missing.",
            $"The parameter 'filter[{name}]' is required.");

    private static string? Optional(IQueryCollection q, string name) =>
        q[$"filter[{name}]"].ToString() is { Length: > 0 } v ? v : null;
}
