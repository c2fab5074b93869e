// Stand-in for the remote App Store Connect service (its JSON:API error answers), not the service itself.
using System.Text.Json.Nodes;

namespace Apple.AppStoreConnect.StandIn;

/// <summary>An error answered as a JSON:API ErrorResponse.</summary>
internal sealed class ApiException(int status, string code, string title, string detail) : Exception(detail)
{
    public int Status { get; } = status;

    public JsonObject ToErrorResponse() => new()
    {
        ["errors"] = new JsonArray(new JsonObject
        {
            ["id"] = Guid.NewGuid().ToString(),
            ["status"] = Status.ToString(),
            ["code"] = code,
            ["title"] = title,
            ["detail"] = Message,
        }),
    };

    public static ApiException NotFound(string type, string id) =>
        new(404, "NOT_FOUND", "The specified resource does not exist.", $"There is no resource of type '{type}' with id '{id}'.");

    public static ApiException BadRequest(string detail) =>
        new(400, "BAD_REQUEST", "The request body is not valid.", detail);

    public static ApiException Conflict(string detail) =>
        new(409, "CONFLICT", "The request entity is not valid for this path.", detail);

    public static ApiException NotAuthorized(string detail) =>
        new(401, "NOT_AUTHORIZED", "Authentication credentials are missing or invalid.", detail);
}
