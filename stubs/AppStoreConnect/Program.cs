// Stand-in for the remote App Store Connect service (the program that runs it locally), not the service itself.
using Apple.AppStoreConnect.StandIn;

var options = new StandInOptions
{
    Port = int.Parse(Setting("--port", "ASC_STANDIN_PORT") ?? "5080"),
    HourlyLimit = int.Parse(Setting("--hourly-limit", "ASC_STANDIN_HOURLY_LIMIT") ?? "3600"),
    SeedFile = Setting("--seed", "ASC_STANDIN_SEED"), // null: seed.json beside the program, when present
};
var app = StandInServer.Create(options);
await app.StartAsync();
Console.WriteLine($"App Store Connect stand-in listening on {StandInServer.BaseUrl(app)} (Ctrl+C stops it).");
await app.WaitForShutdownAsync();

string? Setting(string flag, string variable)
{
    var i = Array.IndexOf(args, flag);
    if (i >= 0 && i + 1 < args.Length) return args[i + 1];
    return Environment.GetEnvironmentVariable(variable) is { Length: > 0 } value ? value : null;
}
