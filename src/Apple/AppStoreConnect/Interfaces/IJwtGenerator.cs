/*
 * Contract for asynchronously producing a JWT as a string; the caller can cancel it.
 */
namespace Apple.AppStoreConnect.Interfaces;

public interface IJwtGenerator
{
    public Task<string> GenerateJwtTokenAsync(
        CancellationToken cancellationToken = default
    );
}
