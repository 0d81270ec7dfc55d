/*
 * Tests the update signing helpers. Metadata for update type 0 is signed in a text with no update
 * type line, while type 1 adds an updateType line. Signatures are ECDSA P-256 over SHA-256. The
 * file also checks the canonical publisher request text, the SHA-256 hex helpers and
 * case-insensitive hex comparison. The last test loads a PEM private key from a fixed path,
 * creating and deleting the file around its checks.
 */
using System.Security.Cryptography;
using System.Text;

namespace pl.elmetix.eViewCore.Tests;

public sealed class UpdateIntegrityTests
{
    /// <summary>
    /// SHA-256 of the three bytes "abc", a standard test vector, used by the hash test and as the
    /// body hash of the publisher request.
    /// </summary>
    private const string AbcSha256 = "ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad";
    // On Linux the fixed Windows path is one file name in the working folder.
    private const string PrivateKeyPath = @"C:\SYS\Projects\eViewProject\KEYS\eview-update-signing-private.pem";

    /// <summary>
    /// Expects the fixed-length r||s layout, so a DER-encoded signature would not verify here.
    /// </summary>
    private static bool VerifiesWith(ECDsa key, byte[] payload, string signatureBase64)
        => key.VerifyData(payload, Convert.FromBase64String(signatureBase64), HashAlgorithmName.SHA256, DSASignatureFormat.IeeeP1363FixedFieldConcatenation);

    [Fact]
    public void TypeZeroIsSignedInTheV2FormAndTypeOneInTheV3Form()
    {
        using var key = ECDsa.Create(ECCurve.NamedCurves.nistP256);

        // The same fields signed under two types must verify against two different canonical
        // texts.
        var normal = UpdateIntegrity.SignMetadataBase64(key, "stable", 0, "MyDeskViewer", "MyDeskViewer.exe", "1.2", 10, "AB");
        var beta = UpdateIntegrity.SignMetadataBase64(key, "stable", 1, "MyDeskViewer", "MyDeskViewer.exe", "1.2", 10, "AB");

        Assert.True(VerifiesWith(key, UpdateIntegrity.CanonicalMetadata("stable", "MyDeskViewer", "MyDeskViewer.exe", "1.2", 10, "AB"), normal));
        Assert.True(VerifiesWith(key, UpdateIntegrity.CanonicalMetadata("stable", 1, "MyDeskViewer", "MyDeskViewer.exe", "1.2", 10, "AB"), beta));
        // The beta signature fails against the type-less text, so the update type is part of what
        // is signed.
        Assert.False(VerifiesWith(key, UpdateIntegrity.CanonicalMetadata("stable", "MyDeskViewer", "MyDeskViewer.exe", "1.2", 10, "AB"), beta));
        // The channel is trimmed of surrounding whitespace and line breaks, fields are joined with
        // newlines, and the hash is lower-cased: " stable\r\n" becomes "stable" and "AB" becomes
        // "ab".
        Assert.Equal("stable\nupdateType=1\nMyDeskViewer\nMyDeskViewer.exe\n1.2\n10\nab", Encoding.UTF8.GetString(UpdateIntegrity.CanonicalMetadata(" stable\r\n", 1, "MyDeskViewer", "MyDeskViewer.exe", "1.2", 10, "AB")));
    }

    [Fact]
    public void SignaturesThatDoNotVerifyAgainstTheEmbeddedKeyGiveFalse()
    {
        using var other = ECDsa.Create(ECCurve.NamedCurves.nistP256);
        // Signed with a fresh key rather than the embedded one, so every verification below must
        // give false.
        var signature = UpdateIntegrity.SignMetadataBase64(other, "stable", 0, "MyDeskViewer", "MyDeskViewer.exe", "1.2", 10, "ab");

        Assert.False(UpdateIntegrity.VerifySignatureBase64(signature, "stable", 0, "MyDeskViewer", "MyDeskViewer.exe", "1.2", 10, "ab"));
        Assert.False(UpdateIntegrity.VerifySignatureBase64(signature, "stable", "MyDeskViewer", "MyDeskViewer.exe", "1.2", 10, "ab"));
        // Input that is not base64 gives false instead of throwing.
        Assert.False(UpdateIntegrity.VerifySignatureBase64("not base64!", "stable", 1, "MyDeskViewer", "MyDeskViewer.exe", "1.2", 10, "ab"));
        // A null signature also gives false rather than an exception.
        Assert.False(UpdateIntegrity.VerifyPublisherRequestBase64(null!, "POST", "/x", 1, "n", "b"));
    }

    [Fact]
    public void PublisherRequestIsCanonicalAndItsSignatureRoundTrips()
    {
        using var key = ECDsa.Create(ECCurve.NamedCurves.nistP256);
        // The method is upper-cased, a leading slash is added to the path, and the nonce and body
        // hash are lower-cased; the query string stays as given.
        var payload = UpdateIntegrity.CanonicalPublisherRequest("post", "api/publish?x=1", 1700000000, "NONCE", AbcSha256.ToUpperInvariant());

        Assert.Equal("POST\n/api/publish?x=1\n1700000000\nnonce\n" + AbcSha256, Encoding.UTF8.GetString(payload));
        Assert.True(VerifiesWith(key, payload, UpdateIntegrity.SignPublisherRequestBase64(key, "POST", "/api/publish?x=1", 1700000000, "nonce", AbcSha256)));
        // Empty inputs still give five lines: an empty path becomes "/", and the nonce and hash
        // stay empty.
        Assert.Equal("GET\n/\n0\n\n", Encoding.UTF8.GetString(UpdateIntegrity.CanonicalPublisherRequest("get", "", 0, "", "")));
    }

    [Fact]
    public void HashesAndFixedTimeCompare()
    {
        var file = Path.GetTempFileName();
        File.WriteAllText(file, "abc");
        Assert.Equal(AbcSha256, UpdateIntegrity.Sha256HexFile(file));
        Assert.Equal(AbcSha256, UpdateIntegrity.Sha256Hex("abc"u8));
        File.Delete(file);

        Assert.True(UpdateIntegrity.FixedTimeEqualsHex("ABcd", "abCD"));
        // Odd-length hex is rejected even when both sides are equal.
        Assert.False(UpdateIntegrity.FixedTimeEqualsHex("abc", "abc"));
        // Inputs of different lengths give false.
        Assert.False(UpdateIntegrity.FixedTimeEqualsHex("abcd", "abcdef"));
        Assert.False(UpdateIntegrity.FixedTimeEqualsHex("abcd", "abce"));
    }

    [Fact]
    public void PrivateKeyIsLoadedFromItsFixedPath()
    {
        try
        {
            // Start with no key file so the first load reports it as missing.
            File.Delete(PrivateKeyPath);
            Assert.Contains("missing", Assert.Throws<InvalidOperationException>(UpdateIntegrity.LoadPrivateSigningKey).Message);

            // A file holding only whitespace counts as empty.
            File.WriteAllText(PrivateKeyPath, " \n");
            Assert.Contains("empty", Assert.Throws<InvalidOperationException>(UpdateIntegrity.LoadPrivateSigningKey).Message);

            File.WriteAllText(PrivateKeyPath, "not a key");
            Assert.Contains("not a valid", Assert.Throws<InvalidOperationException>(UpdateIntegrity.LoadPrivateSigningKey).Message);

            using var key = ECDsa.Create(ECCurve.NamedCurves.nistP256);
            // A signature from the loaded key verifies with the key that wrote the PKCS#8 PEM, so
            // both hold the same key pair.
            File.WriteAllText(PrivateKeyPath, key.ExportPkcs8PrivateKeyPem());
            using var loaded = UpdateIntegrity.LoadPrivateSigningKey();
            // This overload takes no update type and signs the same text as the type-less
            // CanonicalMetadata.
            var signature = UpdateIntegrity.SignMetadataBase64(loaded, "stable", "MyDeskViewer", "a.dll", "1", 1, "ab");
            Assert.True(VerifiesWith(key, UpdateIntegrity.CanonicalMetadata("stable", "MyDeskViewer", "a.dll", "1", 1, "ab"), signature));
        }
        finally
        {
            // Removes the key file whatever the outcome, so no test key stays at the fixed path.
            File.Delete(PrivateKeyPath);
        }
    }
}
