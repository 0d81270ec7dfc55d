/*
 * Each call builds a relative query, sends it through GetAsync and reads the success body as JSON
 * or bytes; the HttpClient lives as long as the api instance and goes with Dispose.
 */
using System.Globalization;
using System.Net.Http.Json;
using System.Text.Json;

namespace pl.elmetix.eViewCore;

/// <summary>
/// Client of the update API at eSettings.urlUpdateAPI. A reply that is not a success is read as
/// EViewApiErrorResponse and thrown with its code and error.
/// </summary>
public sealed class api : IDisposable
{
    /// <summary>
    /// Web defaults write camelCase names and match property names case-insensitively when reading.
    /// </summary>
    private static readonly JsonSerializerOptions JsonOptions = new(JsonSerializerDefaults.Web);
    private readonly HttpClient http = new();

    public async Task<EViewApiUpdateManifestResponse> GetUpdateManifestAsync(string appKind, int updateType, string platform, CancellationToken cancellationToken)
    {
        var query = "update/manifest?appKind=" + Uri.EscapeDataString(appKind)
            + "&updateType=" + updateType.ToString(CultureInfo.InvariantCulture)
            + "&platform=" + Uri.EscapeDataString(platform);
        using var response = await GetAsync(query, cancellationToken);
        // A body of JSON null gives an empty response object instead of null.
        return await response.Content.ReadFromJsonAsync<EViewApiUpdateManifestResponse>(JsonOptions, cancellationToken)
            ?? new EViewApiUpdateManifestResponse();
    }

    public async Task<byte[]> DownloadUpdateFileAsync(long id, string sha256, CancellationToken cancellationToken)
    {
        var query = "update/file/" + id.ToString(CultureInfo.InvariantCulture) + "?sha256=" + Uri.EscapeDataString(sha256);
        using var response = await GetAsync(query, cancellationToken);
        return await response.Content.ReadAsByteArrayAsync(cancellationToken);
    }

    private async Task<HttpResponseMessage> GetAsync(string query, CancellationToken cancellationToken)
    {
        // The base is trimmed and given exactly one trailing slash, so the query is appended to
        // its path instead of replacing its last segment; a base ending in /api keeps /api before
        // update/.
        var response = await http.GetAsync(new Uri(new Uri(eSettings.urlUpdateAPI.TrimEnd('/') + "/"), query), cancellationToken);
        // A success response is handed to the caller undisposed; both callers dispose it with
        // using var.
        if (response.IsSuccessStatusCode)
            return response;

        using (response)
        {
            var error = await response.Content.ReadFromJsonAsync<EViewApiErrorResponse>(JsonOptions, cancellationToken);
            // A JSON null error body leaves code and error blank in the message.
            throw new HttpRequestException($"Update API error {(int)response.StatusCode}: {error?.Code}: {error?.Error}");
        }
    }

    public void Dispose() => http.Dispose();
}
