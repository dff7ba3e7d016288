/*
 * Checks that each helper in AdminSyncService undoes its own encoding: CryptoHelper round trips
 * with and without Base32, BaseEncoder round trips bytes, and AesCipher round trips text under a
 * fresh random key. The tests also pin down what comes back on bad input, and the hex format of
 * the MD5 digest.
 */
using System;
using System.Security.Cryptography;
using Xunit;

public class CryptoTests
{
    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void CryptoHelperDecryptsWhatItEncrypts(bool pUseBase32)
    {
        // The third argument is the flag that decides what a failed Decrypt returns (see the next
        // test); Decrypt gets the same flags and pass phrase as Encrypt.
        string vCipher = AdminSyncService.CryptoHelper.Encrypt("host-7f3a", "pass phrase", false, pUseBase32);

        Assert.NotEqual("", vCipher);
        Assert.Equal("host-7f3a", AdminSyncService.CryptoHelper.Decrypt(vCipher, "pass phrase", false, pUseBase32));
    }

    [Fact]
    public void CryptoHelperMarksAFailedDecryptionOnlyWhenAsked()
    {
        // The text is not valid Base64, so decryption fails: with the flag set the result is "H",
        // and without it the result is empty.
        Assert.Equal("H", AdminSyncService.CryptoHelper.Decrypt("not base64!", "pass phrase", true, false));
        Assert.Equal("", AdminSyncService.CryptoHelper.Decrypt("not base64!", "pass phrase", false, false));
    }

    [Fact]
    public void ComputeMd5HashGivesTheLowerCaseHexDigest()
    {
        // This is the well-known MD5 digest of "abc", written as 32 lower-case hex digits.
        Assert.Equal("900150983cd24fb0d6963f7d28e17f72", AdminSyncService.CryptoHelper.ComputeMd5Hash("abc"));
    }

    [Fact]
    public void BaseEncoderDecodesWhatItEncodes()
    {
        // Eleven bytes is not a multiple of five, so the encoding ends on a partial group; 0x00
        // and 0xFF cover both extremes.
        byte[] vData = { 0x00, 0xFF, 0x10, 0x7E, 0x81, 0x33, 0xC4, 0x05, 0x9A, 0x2B, 0x66 };

        string vText = AdminSyncService.BaseEncoder.EncodeBase32(vData);

        // The pattern allows no '=', so this output has no padding.
        Assert.Matches("^[A-Z2-7]+$", vText);
        Assert.Equal(vData, AdminSyncService.BaseEncoder.DecodeBase32(vText));
    }

    [Fact]
    public void AesCipherDecryptsWhatItEncrypts()
    {
        byte[] vKey = new byte[32];
        new RNGCryptoServiceProvider().GetBytes(vKey);
        string vKeyText = Convert.ToBase64String(vKey);

        string vCipher = AdminSyncService.AesCipher.EncryptBase64("6F2C1A84-3B57", vKeyText);

        Assert.Equal("6F2C1A84-3B57", AdminSyncService.AesCipher.DecryptBase64(vCipher, vKeyText));
        // Bad Base64 and empty input give "", while "X" comes back unchanged.
        Assert.Equal("", AdminSyncService.AesCipher.DecryptBase64("abc@def", vKeyText));
        Assert.Equal("", AdminSyncService.AesCipher.DecryptBase64("", vKeyText));
        Assert.Equal("X", AdminSyncService.AesCipher.DecryptBase64("X", vKeyText));
    }
}
