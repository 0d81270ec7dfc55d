/*
 * Computes SHA-256 digests of update data and signs or verifies update metadata and publisher HTTP
 * requests with ECDSA P-256. Each verifier builds a canonical payload by joining normalized fields
 * with newlines and UTF-8 encoding them, then checks a fixed-field P1363 signature against the
 * embedded public key, returning false instead of throwing on any failure. The signers take a
 * private key from the caller, for example from LoadPrivateSigningKey, and reuse the same payload
 * builders as the verifiers, so any change to field order or normalization invalidates every
 * existing signature.
 */
using System.Globalization;
using System.Security.Cryptography;
using System.Text;

namespace pl.elmetix.eViewCore;

/// <summary>
/// Weryfikacja całości oraz miękka weryfikacja autentyczności aktualizacji.
/// SHA256 służy do sprawdzenia pobrania. ECDSA P-256 zabezpiecza wskazanie sha256/channel/fileName
/// przed podmianą na serwerze UPDATE bez archiwalnego klucza prywatnego.
/// </summary>
public static class UpdateIntegrity
{
    /// <summary>
    /// Publiczny klucz weryfikacji aktualizacji, kodowany Base64 X.509/SubjectPublicKeyInfo, ECDSA P-256.
    /// Klucz prywatny nie jest kompilowany do aplikacji.
    /// </summary>
    public const string PublicKeySpkiBase64 =
        "MFkwEwYHKoZIzj0CAQYIKoZIzj0DAQcDQgAE7pXXMDkrcQfO3XQu5p4q0m6YOHLetvNANja+z0fvr6G+ilEbpjqzb+7EMm0nCm8o9AF6bsK2msOb4Ve8uAK7zw==";

    public const string PublisherTimestampHeaderName = "X-EView-Publisher-Timestamp";
    public const string PublisherNonceHeaderName = "X-EView-Publisher-Nonce";
    public const string PublisherBodySha256HeaderName = "X-EView-Publisher-Body-Sha256";
    public const string PublisherSignatureHeaderName = "X-EView-Publisher-Signature";

    /// <summary>
    /// Lowercase hex matches the lowercased sha256 field in the canonical payloads; 32 digest bytes
    /// give 64 characters.
    /// </summary>
    public static string Sha256Hex(ReadOnlySpan<byte> data)
        => Convert.ToHexString(SHA256.HashData(data)).ToLowerInvariant();

    /// <summary>
    /// Hashes straight from the open stream, so the file is not loaded whole into memory; a missing
    /// file throws, and the handle is released on return or on error.
    /// </summary>
    public static string Sha256HexFile(string path)
    {
        using var s = File.OpenRead(path);
        return Convert.ToHexString(SHA256.HashData(s)).ToLowerInvariant();
    }

    /// <summary>
    /// Six lines in fixed order: channel, appKind, fileName, version, size in invariant digits,
    /// lowercase sha256; for example size 1024 always prints as "1024" whatever the culture.
    /// Because Normalize strips CR and LF, no field can add a line and shift the others.
    /// </summary>
    public static byte[] CanonicalMetadata(string channel, string appKind, string fileName, string version, long sizeBytes, string sha256)
    {
        // v2: appKind jest podpisany razem z metadanymi.
        var payload = string.Join("\n",
            Normalize(channel),
            Normalize(appKind),
            Normalize(fileName),
            Normalize(version),
            sizeBytes.ToString(CultureInfo.InvariantCulture),
            Normalize(sha256).ToLowerInvariant());
        return Encoding.UTF8.GetBytes(payload);
    }

    /// <summary>
    /// v3: appKind + typ aktualizacji. Typ 0 zachowuje kompatybilność z podpisami v2;
    /// typ jest częścią canonical payload, więc nie można go zmienić bez klucza prywatnego.
    /// </summary>
    public static byte[] CanonicalMetadata(string channel, int updateType, string appKind, string fileName, string version, long sizeBytes, string sha256)
    {
        // The same six lines with "updateType=N" inserted second, so a v3 payload never equals a
        // v2 payload byte for byte; the type is normalized first so signer and verifier print the
        // same number.
        var payload = string.Join("\n",
            Normalize(channel),
            "updateType=" + eViewUpdatePreference.Normalize(updateType).ToString(CultureInfo.InvariantCulture),
            Normalize(appKind),
            Normalize(fileName),
            Normalize(version),
            sizeBytes.ToString(CultureInfo.InvariantCulture),
            Normalize(sha256).ToLowerInvariant());
        return Encoding.UTF8.GetBytes(payload);
    }

    /// <summary>
    /// Checks only the six-line layout; a null, blank or malformed Base64 signature or a key import
    /// error ends in false, not an exception.
    /// </summary>
    public static bool VerifySignatureBase64(string signatureBase64, string channel, string appKind, string fileName, string version, long sizeBytes, string sha256)
    {
        try
        {
            // Null is treated as empty and surrounding whitespace is trimmed before decoding.
            var sig = Convert.FromBase64String((signatureBase64 ?? "").Trim());
            var pub = Convert.FromBase64String(PublicKeySpkiBase64);
            using var ec = ECDsa.Create();
            ec.ImportSubjectPublicKeyInfo(pub, out _);
            return ec.VerifyData(
                CanonicalMetadata(channel, appKind, fileName, version, sizeBytes, sha256),
                sig,
                HashAlgorithmName.SHA256,
                DSASignatureFormat.IeeeP1363FixedFieldConcatenation);
        }
        catch { return false; }
    }

    /// <summary>
    /// Weryfikacja v3. Zachowuje kompatybilność wsteczną: stare v2 są akceptowane tylko dla updateType 0,
    /// updateType!=0 wymaga podpisu v3 obejmującego także ten typ.
    /// </summary>
    public static bool VerifySignatureBase64(string signatureBase64, string channel, int updateType, string appKind, string fileName, string version, long sizeBytes, string sha256)
    {
        // Normalized once, so the signed text and the Normal test in the fallback use the same
        // value.
        updateType = eViewUpdatePreference.Normalize(updateType);
        try
        {
            var sig = Convert.FromBase64String((signatureBase64 ?? "").Trim());
            var pub = Convert.FromBase64String(PublicKeySpkiBase64);
            using var ec = ECDsa.Create();
            ec.ImportSubjectPublicKeyInfo(pub, out _);

            // The v3 payload is tried first; the v2 payload is checked with the same signature
            // only when this fails.
            if (ec.VerifyData(CanonicalMetadata(channel, updateType, appKind, fileName, version, sizeBytes, sha256), sig, HashAlgorithmName.SHA256, DSASignatureFormat.IeeeP1363FixedFieldConcatenation))
                return true;

            // Kompatybilność: stare wydania mogą mieć prawidłowy podpis v2 dokładnie tych samych metadanych.
            return updateType == eViewUpdatePreference.Normal && ec.VerifyData(CanonicalMetadata(channel, appKind, fileName, version, sizeBytes, sha256), sig, HashAlgorithmName.SHA256, DSASignatureFormat.IeeeP1363FixedFieldConcatenation);
        }
        catch { return false; }
    }

    /// <summary>
    /// Produces signatures the six-field verifier accepts: SHA-256 over the canonical bytes, a raw
    /// r||s signature of 64 bytes for P-256, then Base64.
    /// </summary>
    public static string SignMetadataBase64(ECDsa privateKey, string channel, string appKind, string fileName, string version, long sizeBytes, string sha256)
    {
        ArgumentNullException.ThrowIfNull(privateKey);
        var sig = privateKey.SignData(
            CanonicalMetadata(channel, appKind, fileName, version, sizeBytes, sha256),
            HashAlgorithmName.SHA256,
            DSASignatureFormat.IeeeP1363FixedFieldConcatenation);
        return Convert.ToBase64String(sig);
    }

    public static string SignMetadataBase64(ECDsa privateKey, string channel, int updateType, string appKind, string fileName, string version, long sizeBytes, string sha256)
    {
        ArgumentNullException.ThrowIfNull(privateKey);
        updateType = eViewUpdatePreference.Normalize(updateType);
        // Normal updates get a v2 signature, which the typed verifier still accepts through its
        // fallback; any other type gets a v3 signature that covers the type.
        if (updateType == eViewUpdatePreference.Normal)
            return SignMetadataBase64(privateKey, channel, appKind, fileName, version, sizeBytes, sha256);

        var sig = privateKey.SignData(
            CanonicalMetadata(channel, updateType, appKind, fileName, version, sizeBytes, sha256),
            HashAlgorithmName.SHA256,
            DSASignatureFormat.IeeeP1363FixedFieldConcatenation);
        return Convert.ToBase64String(sig);
    }

    /// <summary>
    /// Kontrakt anty-replay dla automatów. Podpis obejmuje metodę, ścieżkę, czas, nonce i sha256 treści:
    /// serwer musi sam zbudować to samo canonical payload i odrzucić powtórzenie nonce.
    /// </summary>
    public static byte[] CanonicalPublisherRequest(string method, string pathAndQuery, long unixSeconds, string nonce, string bodySha256)
    {
        // Method is uppercased, the path gets a leading slash, and nonce and body hash are
        // lowercased; for example "post" and "api/x" sign as "POST" and "/api/x".
        var payload = string.Join("\n",
            Normalize(method).ToUpperInvariant(),
            NormalizePathAndQuery(pathAndQuery),
            unixSeconds.ToString(CultureInfo.InvariantCulture),
            Normalize(nonce).ToLowerInvariant(),
            Normalize(bodySha256).ToLowerInvariant());
        return Encoding.UTF8.GetBytes(payload);
    }

    /// <summary>
    /// Returns Base64 of a raw r||s signature over the canonical request, verified by
    /// VerifyPublisherRequestBase64.
    /// </summary>
    public static string SignPublisherRequestBase64(ECDsa privateKey, string method, string pathAndQuery, long unixSeconds, string nonce, string bodySha256)
    {
        ArgumentNullException.ThrowIfNull(privateKey);
        var sig = privateKey.SignData(
            CanonicalPublisherRequest(method, pathAndQuery, unixSeconds, nonce, bodySha256),
            HashAlgorithmName.SHA256,
            DSASignatureFormat.IeeeP1363FixedFieldConcatenation);
        return Convert.ToBase64String(sig);
    }

    /// <summary>
    /// Checks the signature alone and does not look at the timestamp's age; any decoding or key
    /// error yields false.
    /// </summary>
    public static bool VerifyPublisherRequestBase64(string signatureBase64, string method, string pathAndQuery, long unixSeconds, string nonce, string bodySha256)
    {
        try
        {
            var sig = Convert.FromBase64String((signatureBase64 ?? "").Trim());
            var pub = Convert.FromBase64String(PublicKeySpkiBase64);
            using var ec = ECDsa.Create();
            ec.ImportSubjectPublicKeyInfo(pub, out _);
            return ec.VerifyData(
                CanonicalPublisherRequest(method, pathAndQuery, unixSeconds, nonce, bodySha256),
                sig,
                HashAlgorithmName.SHA256,
                DSASignatureFormat.IeeeP1363FixedFieldConcatenation);
        }
        catch { return false; }
    }

    /// <summary>
    /// Reads the private key from a fixed file, accepting PEM text (detected by a BEGIN marker) or
    /// bare Base64 PKCS#8; the caller owns and must dispose the returned key.
    /// </summary>
    public static ECDsa LoadPrivateSigningKey()
    {
        var path = @"C:\SYS\Projects\eViewProject\KEYS\eview-update-signing-private.pem";
        if (!File.Exists(path))
            throw new InvalidOperationException($"Update private signing key is missing: {path}");

        // Trimming first means a file that holds only whitespace counts as empty.
        var raw = File.ReadAllText(path).Trim();
        if (raw.Length == 0)
            throw new InvalidOperationException($"Update private signing key is empty: {path}");

        var ec = ECDsa.Create();
        try
        {
            if (raw.Contains("BEGIN", StringComparison.Ordinal))
                ec.ImportFromPem(raw);
            else
                ec.ImportPkcs8PrivateKey(Convert.FromBase64String(raw), out _);
            return ec;
        }
        catch
        {
            // The partly loaded key is disposed before the error is replaced with
            // InvalidOperationException, so no key object is left open after bad input.
            ec.Dispose();
            throw new InvalidOperationException("Update private signing key is not a valid ECDSA PKCS#8/PEM key.");
        }
    }

    /// <summary>
    /// Compares two hex digests in constant time over their decoded bytes, so hex letter case does
    /// not matter; odd-length or non-hex input returns false.
    /// </summary>
    public static bool FixedTimeEqualsHex(string expected, string actual)
    {
        try
        {
            var a = Convert.FromHexString(expected ?? "");
            var b = Convert.FromHexString(actual ?? "");
            return a.Length == b.Length && CryptographicOperations.FixedTimeEquals(a, b);
        }
        catch { return false; }
    }


    /// <summary>
    /// Empty input becomes "/" and a missing leading slash is added, so "a?b=1" and "/a?b=1" give
    /// the same signed text.
    /// </summary>
    private static string NormalizePathAndQuery(string? value)
    {
        var v = Normalize(value);
        if (v.Length == 0) return "/";
        return v.StartsWith('/') ? v : "/" + v;
    }

    /// <summary>
    /// Null becomes empty, the ends are trimmed, and every CR and LF is removed, including inside
    /// the value, because these characters separate payload lines.
    /// </summary>
    private static string Normalize(string? value) => (value ?? "").Trim().Replace("\r", "").Replace("\n", "");
}
