/*
 * Wraps the calls this admin client makes to two remote WCF services, along with the helpers that
 * build what it sends: hardware identifiers read through WMI, random strings, two symmetric
 * ciphers, an MD5 hex digest and a custom Base32 codec. The heartbeat and data-fetch entry points
 * first gather a RequestPair through cek_TR and then pass only its Info parts to the service
 * operation. Every service call creates its own client and points it at a configured URL. On
 * success the client is closed; on failure it is aborted and the exception message is folded into
 * a result struct instead of being thrown. The license path encrypts a WMI-derived UUID with
 * AesCipher before handing it to CheckLicense.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ExamBrowserAdmin.GarnoRio;
using System.Windows;
using System.ServiceModel;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Management;
using System.Security.Cryptography;
using System.IO;
using System.Timers;
using System.Configuration;

internal partial class AdminSyncService
{
    /// <summary>
    /// Both endpoint URLs are read once, when the instance is built, from appSettings, and fall
    /// back to the literal default when the key is absent; changing config afterwards does not
    /// affect an existing instance.
    /// </summary>
    private string adminServiceUrl = ConfigurationManager.AppSettings["adminServiceUrl"] ?? "http://203.0.113.10/NameService_TESTNEWARCH/AdminExternalService.svc";
    private string syncServiceUrl = ConfigurationManager.AppSettings["syncServiceUrl"] ?? "http://203.0.113.10/NameService/ServerPusatSyncService.svc";
    /// <summary>
    /// Holds the same literal as CryptoHelper.DefaultSaltText, and the next field matches
    /// DefaultTextValue.
    /// </summary>
    public string StoredValueOne = "<stored-value-one>";
    public string StoredValueTwo = "<stored-value-two>";
    public AdminSyncService()
    {

    }
    /// <summary>
    /// Seven string parts that are passed positionally, Part1 to Part7, as the arguments of every
    /// admin service operation in this class.
    /// </summary>
    public struct ClientInfo
    {
        public string Part1;
        public string Part2;
        public string Part3;
        public string Part4;
        public string Part5;
        public string Part6;
        public string Part7;
    }
    /// <summary>
    /// Only Info is read by the request methods here; Spare is carried along but never sent.
    /// </summary>
    public struct RequestPair
    {
        public ClientInfo Spare;
        public ClientInfo Info;
    }
    /// <summary>
    /// A failed call leaves Succeeded false and HasError true; a call that completes but returns
    /// false leaves both flags false, so callers must check the two separately.
    /// </summary>
    public struct BeatResult
    {
        public bool Succeeded;
        public bool HasError;
        public string ErrorMessage;
    }
    /// <summary>
    /// Builds the request parts with cek_TR and sends them, so the heartbeat always reflects what
    /// cek_TR returns at the moment of the call.
    /// </summary>
    public BeatResult SendHostBeat()
    {
        RequestPair vParams = cek_TR();
        return SendHostBeatRequest(vParams);
    }
    /// <summary>
    /// Takes caller-supplied parts, which lets a caller reuse or adjust one RequestPair across
    /// several calls instead of rebuilding it.
    /// </summary>
    public BeatResult SendHostBeatRequest(RequestPair pParams)
    {
        BeatResult vResult = new BeatResult();
        var client = new AdminExternalServiceClient();
        client.Endpoint.Address = new EndpointAddress(adminServiceUrl);
            // The handler is registered on the process-wide ServicePointManager. It accepts a
            // server certificate only when the platform reported no SSL policy errors.
            ServicePointManager.ServerCertificateValidationCallback += (sender, cert, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None;
        try
        {
            // The boolean the service returns becomes Succeeded directly; any exception from the
            // call or from Close jumps to the catch block.
            vResult.Succeeded = client.HostBeatSolvono(pParams.Info.Part1,
                                                    pParams.Info.Part2,
                                                    pParams.Info.Part3,
                                                    pParams.Info.Part4,
                                                    pParams.Info.Part5,
                                                    pParams.Info.Part6,
                                                    pParams.Info.Part7);
            client.Close();
        }
        catch (Exception e)
        {
            // Abort rather than Close because Close on a faulted WCF channel throws again; Abort
            // tears the channel down without further exceptions.
            client.Abort();
            vResult.Succeeded = false;
            vResult.HasError = true;
            vResult.ErrorMessage = e.Message;
        }
        return vResult;
    }
    /// <summary>
    /// On error Response stays null, so callers should test HasError before reading Response.
    /// </summary>
    public struct ResponseResult
    {
        public CBTExternalResponse Response;
        public bool HasError;
        public string ErrorMessage;
    }
    /// <summary>
    /// Same pattern as SendHostBeat: build the parts with cek_TR, then delegate to the overload
    /// that takes explicit parameters.
    /// </summary>
    public ResponseResult FetchDataBrowser()
    {
        RequestPair vParams = cek_TR();
        return FetchDataBrowserWith(vParams);
    }
    public ResponseResult FetchDataBrowserWith(RequestPair pParams)
    {
        ResponseResult vResult = new ResponseResult();
        var client = new AdminExternalServiceClient();
        client.Endpoint.Address = new EndpointAddress(adminServiceUrl);
        ServicePointManager.ServerCertificateValidationCallback += (sender, cert, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None;
        try
        {
            vResult.Response = client.GetDataBrowserAdminSolvono(pParams.Info.Part1,
                                                              pParams.Info.Part2,
                                                              pParams.Info.Part3,
                                                              pParams.Info.Part4,
                                                              pParams.Info.Part5,
                                                              pParams.Info.Part6,
                                                              pParams.Info.Part7);
            client.Close();
        }
        catch (Exception e)
        {
            client.Abort();
            vResult.HasError = true;
            vResult.ErrorMessage = e.Message;
        }
        return vResult;
    }
    /// <summary>
    /// Has no parameterless form, so the caller must supply the RequestPair, for example the one
    /// cek_TR produces.
    /// </summary>
    public ResponseResult FetchToolBrowser(RequestPair pParams)
    {
        ResponseResult vResult = new ResponseResult();
        var client = new AdminExternalServiceClient();
        client.Endpoint.Address = new EndpointAddress(adminServiceUrl);
        ServicePointManager.ServerCertificateValidationCallback += (sender, cert, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None;
        try
        {
            vResult.Response = client.ToolBrowserAdmin(pParams.Info.Part1,
                                                       pParams.Info.Part2,
                                                       pParams.Info.Part3,
                                                       pParams.Info.Part4,
                                                       pParams.Info.Part5,
                                                       pParams.Info.Part6,
                                                       pParams.Info.Part7);
            client.Close();
        }
        catch (Exception e)
        {
            client.Abort();
            vResult.HasError = true;
            vResult.ErrorMessage = e.Message;
        }
        return vResult;
    }
    /// <summary>
    /// Each character costs four random bytes, read as a UInt32 and reduced modulo the 62-character
    /// alphabet. For example, a value of 100 gives 100 % 62 = 38, which picks 'm'.
    /// </summary>
    private static string RandomString(int length)
    {
        const string chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";
        char[] result = new char[length];
        byte[] buffer = new byte[4];
        using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
        {
            for (int i = 0; i < length; i++)
            {
                rng.GetBytes(buffer);
                result[i] = chars[(int)(BitConverter.ToUInt32(buffer, 0) % (uint)chars.Length)];
            }
        }
        return new string(result);
    }
    /// <summary>
    /// Key and Value are the inputs returned alongside the outcome, and Detail carries explanatory
    /// text. None of them are filled by the code shown here.
    /// </summary>
    public struct LicenseResult
    {
        public string Key;
        public string Value;
        public bool IsValid;
        public string Detail;
    }
    /// <summary>
    /// Uses the machine UUID from WMI as the value to license, so the result is tied to the
    /// hardware it runs on.
    /// </summary>
    public LicenseResult ResolveLicense()
    {
        return ResolveLicenseFor(HardwareInfo.GetComputerUuid());
    }
    public LicenseResult ResolveLicenseFor(string pValue)
    {
        // A fresh five-character prefix makes the sent text differ on every call, even for the
        // same license text.
        string vPrefix = RandomString(5);
        // EncryptAes draws a new IV each time, so these ciphertexts also change between calls
        // although the inputs stay the same.
        string vText = AesCipher.EncryptBase64("<license-text>", AesCipher.SharedKey);
        string vValue = AesCipher.EncryptBase64(pValue, AesCipher.SharedKey);
        return CheckLicense(vPrefix + vText, vValue);
    }
    public struct ServerTimeResult
    {
        public ExamBrowserAdmin.SolreRo.CBTExternalResponse Response;
        public bool HasError;
        public string ErrorMessage;
    }
    /// <summary>
    /// Targets the sync service rather than the admin service and sends no client parameters.
    /// </summary>
    public ServerTimeResult ValidateServerTime()
    {
        var client = new ExamBrowserAdmin.SolreRo.ServerPusatSyncServiceClient();
        client.Endpoint.Address = new EndpointAddress(syncServiceUrl);
        ServicePointManager.ServerCertificateValidationCallback += (sender, cert, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None;
        ServerTimeResult vResult = new ServerTimeResult();
        try
        {
            vResult.Response = client.ValidateTime();
            client.Close();
        }
        catch (Exception e)
        {
            client.Abort();
            vResult.HasError = true;
            vResult.ErrorMessage = e.Message;
        }
        return vResult;
    }
    /// <summary>
    /// Asks the admin service whether a shutdown is permitted for the given parts. Errors come back
    /// in the result struct just as they do for the data fetches.
    /// </summary>
    public ResponseResult ValidateShutdownRequest(RequestPair pParams)
    {
        ResponseResult vResult = new ResponseResult();
        var client = new AdminExternalServiceClient();
        client.Endpoint.Address = new EndpointAddress(adminServiceUrl);
            ServicePointManager.ServerCertificateValidationCallback += (sender, cert, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None;
        try
        {
            vResult.Response = client.ValidateShutdown(pParams.Info.Part1,
                                                       pParams.Info.Part2,
                                                       pParams.Info.Part3,
                                                       pParams.Info.Part4,
                                                       pParams.Info.Part5,
                                                       pParams.Info.Part6,
                                                       pParams.Info.Part7);
            client.Close();
        }
        catch (Exception e)
        {
            client.Abort();
            vResult.HasError = true;
            vResult.ErrorMessage = e.Message;
        }
        return vResult;
    }

    /// <summary>
    /// A passphrase-keyed Rijndael cipher in CBC mode with a fixed IV, whose output is Base32 by
    /// default and Base64 on request. Failures are logged to a file and reported through a sentinel
    /// return value rather than thrown.
    /// </summary>
    public static class CryptoHelper
    {
        private static string InitVector = "<init-vector-16>";
        /// <summary>
        /// Key size in bits; Encrypt and Decrypt derive KeySize / 8 bytes from the passphrase, so
        /// it must be a valid Rijndael key length such as 128, 192 or 256.
        /// </summary>
        private static int KeySize = EmbeddedData.GetInt32(4);
        public static string DefaultSaltText = "<stored-value-one>";
        public static string DefaultTextValue = "<stored-value-two>";

        /// <summary>
        /// Because the IV is fixed, the same plaintext and passphrase always give the same
        /// ciphertext. Decrypt must be called with the same passphrase and the same useBase32
        /// choice to reverse it.
        /// </summary>
        public static string Encrypt(string plainText, string passPhrase, bool markFailure = false, bool useBase32 = true)
        {
            try
            {
                byte[] keyArray;
                byte[] ivBytes = Encoding.UTF8.GetBytes(InitVector);
                byte[] toEncryptArray = Encoding.UTF8.GetBytes(plainText);

                PasswordDeriveBytes saltKey = new PasswordDeriveBytes(passPhrase, null);
                // PasswordDeriveBytes with no salt is deterministic, so the same passphrase always
                // yields the same key bytes on both sides.
                keyArray = saltKey.GetBytes(KeySize / 8);

                RijndaelManaged rDel = new RijndaelManaged();
                rDel.Mode = CipherMode.CBC;

                ICryptoTransform cTransform = rDel.CreateEncryptor(keyArray, ivBytes);

                MemoryStream ms = new MemoryStream();

                CryptoStream cs = new CryptoStream(ms, cTransform, CryptoStreamMode.Write);
                cs.Write(toEncryptArray, 0, toEncryptArray.Length);
                cs.FlushFinalBlock();

                byte[] resArray = ms.ToArray();
                ms.Close();
                cs.Close();

                string encodedString;
                // Base32 output uses only A–Z and 2–7, so it avoids the '+', '/' and '='
                // characters of Base64.
                if (useBase32 == true)
                {
                    encodedString = BaseEncoder.EncodeBase32(resArray);
                }
                else
                {
                    encodedString = Convert.ToBase64String(resArray);
                }

                return encodedString;
            }
            catch (Exception ex)
            {
                ErrorLog("Message: " + ex.Message);
                // With markFailure set, a failure returns "H", which a caller can tell apart from
                // the empty string that an empty result would give.
                return (markFailure == true ? "H" : "");
            }
        }

        /// <summary>
        /// The input format flag must match the one used for Encrypt; decoding the wrong format, or
        /// using a wrong key that breaks the padding, ends in the catch block.
        /// </summary>
        public static string Decrypt(string cipherText, string passPhrase, bool markFailure = false, bool useBase32 = true)
        {
            try
            {
                byte[] keyArray;
                byte[] ivBytes = Encoding.ASCII.GetBytes(InitVector);

                byte[] toDecryptArray;
                if (useBase32 == true)
                {
                    toDecryptArray = BaseEncoder.DecodeBase32(cipherText);
                }
                else
                {
                    toDecryptArray = Convert.FromBase64String(cipherText);
                }

                PasswordDeriveBytes saltKey = new PasswordDeriveBytes(passPhrase, null);
                keyArray = saltKey.GetBytes(KeySize / 8);

                RijndaelManaged rDel = new RijndaelManaged();
                rDel.Mode = CipherMode.CBC;

                ICryptoTransform cTransform = rDel.CreateDecryptor(keyArray, ivBytes);

                int vReadBytes;
                byte[] vResultArray;
                MemoryStream ms = new MemoryStream(toDecryptArray);
                CryptoStream cs = new CryptoStream(ms, cTransform, CryptoStreamMode.Read);
                // CBC padding only adds bytes, so the plaintext is never longer than the
                // ciphertext and this buffer always has room for it.
                vResultArray = new byte[toDecryptArray.Length];
                vReadBytes = cs.Read(vResultArray, 0, vResultArray.Length);
                ms.Close();
                cs.Close();

                // Only the vReadBytes bytes actually read are decoded; the rest of the buffer is
                // ignored.
                return UTF8Encoding.UTF8.GetString(vResultArray, 0, vReadBytes);
            }
            catch (Exception ex)
            {
                ErrorLog("Plain Text: " + cipherText + " Message: " + ex.Message);
                return (markFailure == true ? "H" : "");
            }
        }

        /// <summary>
        /// Returns 32 lowercase hex characters, two for each of the 16 digest bytes, computed over
        /// the UTF-8 bytes of the message.
        /// </summary>
        public static string ComputeMd5Hash(string pMessage)
        {
            StringBuilder vBuilder = new StringBuilder();

            MD5CryptoServiceProvider vHashService = new MD5CryptoServiceProvider();
            byte[] vEncryptBytes = vHashService.ComputeHash(Encoding.UTF8.GetBytes(pMessage));

            for (int x = 0; x < vEncryptBytes.Length; ++x)
            {
                // "x2" zero-pads each byte, so 0x0A becomes "0a" rather than "a", which keeps the
                // length fixed.
                vBuilder.Append(vEncryptBytes[x].ToString("x2").ToLower());
            }

            return vBuilder.ToString();
        }

        /// <summary>
        /// Appends a timestamped entry to a per-day file. Any I/O error is swallowed so that
        /// logging can never raise a new exception from a catch block.
        /// </summary>
        private static void ErrorLog(string pMessage)
        {
            try
            {
                // The path is relative, so the file lands in the process working directory.
                // Slashes from the short date format are replaced because they are not allowed in
                // file names.
                string vFilePath = "ExamBrowserAdmin_Error_Log_" + DateTime.Now.Date.ToShortDateString().Replace("/", "_");
                StreamWriter vSw;
                if (!File.Exists(vFilePath)) vSw = new StreamWriter(vFilePath);
                else vSw = File.AppendText(vFilePath);
                vSw.WriteLine(DateTime.Now);
                vSw.WriteLine("Error Message: " + pMessage);
                vSw.WriteLine();
                vSw.Close();
            }
            catch (Exception)
            { }
        }
    }

    /// <summary>
    /// A Base32 variant with no padding that packs bits least-significant first. A 0xFF byte
    /// encodes as "7H": the low five bits give index 31 ('7'), and the remaining three bits give
    /// index 7 ('H').
    /// </summary>
    public class BaseEncoder
    {
        private static string Alphabet = "ABCDEFGHIJKLMNOPQRSTUVWXYZ234567";

        /// <summary>
        /// next tracks where the next 5-bit group ends within the current byte: at 8 or below the
        /// group lies inside data[offset]; above 8 it spans into the following byte. Five bytes
        /// produce exactly eight characters.
        /// </summary>
        public static string EncodeBase32(byte[] data)
        {
            int next = 5;
            int offset = 0;
            StringBuilder sb = new StringBuilder();
            while (offset < data.Length)
            {
                byte outByte;

                // Takes the high bits still left in the current byte and, if another byte follows,
                // fills the top of the 5-bit group with that byte's low bits.
                if (next > 8)
                {
                    outByte = (byte)(data[offset++] >> (next - 5));

                    if (offset != data.Length)
                        outByte = (byte)(((byte)(data[offset] << (16 - next)) >> 3) | outByte);

                    next -= 3;
                }
                else if (next == 8)
                {
                    outByte = (byte)(data[offset++] >> 3);
                    next -= 3;
                }
                else
                {
                    // Shifting left and then right inside a byte isolates five bits of the current
                    // byte without advancing offset.
                    outByte = (byte)((byte)(data[offset] << (8 - next)) >> 3);
                    next += 5;
                }

                sb.Append(Alphabet[outByte]);
            }

            return sb.ToString();
        }

        /// <summary>
        /// The inverse of EncodeBase32: characters are accumulated least-significant first into an
        /// int buffer, and a byte is emitted whenever at least eight bits are available.
        /// </summary>
        public static byte[] DecodeBase32(string data)
        {
            // The output length is rounded down. For example, 26 characters give 130 bits, and 130
            // / 8 = 16 bytes, matching a 16-byte cipher block that was encoded into 26 characters.
            byte[] outByte = new byte[data.Length * 5 / 8];
            data = data.ToUpper();

            // A two-character input holds one byte in its first ten bits. "7H" decodes as 31 | (7
            // << 5) = 255.
            if (data.Length < 3)
            {
                outByte[0] = (byte)(Alphabet.IndexOf(data[0]) | Alphabet.IndexOf(data[1]) << 5);
                return outByte;
            }

            int buffer = Alphabet.IndexOf(data[0]) | Alphabet.IndexOf(data[1]) << 5;
            int bits = 10;
            int next = 2;
            // The first two characters are preloaded, so ten bits are ready before the first byte
            // is written.
            for (int i = 0; i < outByte.Length; i++)
            {
                outByte[i] = (byte)buffer;
                buffer >>= 8;
                bits -= 8;
                // Refills five bits at a time until a full byte is buffered or the input runs out.
                while (bits < 8 && next < data.Length)
                {
                    buffer |= Alphabet.IndexOf(data[next++]) << bits;
                    bits += 5;
                }
            }

            return outByte;
        }
    }

    /// <summary>
    /// Reads identifying values from WMI classes and joins them into host, board, OS, disk, network
    /// and UUID strings, along with a formatted local time.
    /// </summary>
    public class HardwareInfo
    {
        /// <summary>
        /// Returns the requested property from the first instance whose condition property equals
        /// the fixed condition value, or "" if none matches. A read that throws is skipped and the
        /// next instance is tried.
        /// </summary>
        public static string QueryWmiValue(string pClassName, string pPropertyName, string pConditionName)
        {
            string vResult = "";
            ManagementClass vClass = new ManagementClass(pClassName);
            foreach (ManagementObject vObject in vClass.GetInstances())
            {
                // The comparison is an ordinal, case-sensitive string match against the ToString
                // form of the condition property.
                if (vObject[pConditionName].ToString() == "<condition-value>")
                {
                    if (vResult == "")
                    {
                        try
                        {
                            vResult = vObject[pPropertyName].ToString();
                            break;
                        }
                        catch
                        {
                        }
                    }
                }
            }
            return vResult;
        }

        /// <summary>
        /// Returns the property from the first instance whose read does not throw, even if that
        /// value is empty; it yields "" only when there are no instances or every read fails.
        /// </summary>
        public static string GetWmiProperty(string pClassName, string pPropertyName)
        {
            string vResult = "";
            ManagementClass vClass = new ManagementClass(pClassName);
            foreach (ManagementObject vObject in vClass.GetInstances())
            {
                if (vResult == "")
                {
                    try
                    {
                        vResult = vObject[pPropertyName].ToString();
                        break;
                    }
                    catch
                    {
                    }
                }
            }
            return vResult;
        }

        /// <summary>
        /// Tries property e, then f. Only when both are empty does it use b, falling back to a when
        /// b is empty, with g appended to whichever was used.
        /// </summary>
        public static string GetHostIdentifier()
        {
            string vResult = GetWmiProperty("<wmi-class-host>", "<wmi-property-e>");
            if (vResult == "")
            {
                vResult = GetWmiProperty("<wmi-class-host>", "<wmi-property-f>");
                if (vResult == "")
                {
                    vResult = GetWmiProperty("<wmi-class-host>", "<wmi-property-b>");
                    if (vResult == "")
                    {
                        vResult = GetWmiProperty("<wmi-class-host>", "<wmi-property-a>");
                    }
                    vResult += GetWmiProperty("<wmi-class-host>", "<wmi-property-g>");
                }
            }
            return vResult;
        }

        /// <summary>
        /// Empty properties contribute nothing to the concatenation, so the result's length and
        /// shape depend on what the board reports.
        /// </summary>
        public static string GetBoardIdentifier()
        {
            string[] vParts = new string[6];
            vParts[0] = GetWmiProperty("<wmi-class-board>", "<wmi-property-a>");
            vParts[1] = GetWmiProperty("<wmi-class-board>", "<wmi-property-h>");
            vParts[2] = GetWmiProperty("<wmi-class-board>", "<wmi-property-i>");
            vParts[3] = GetWmiProperty("<wmi-class-board>", "<wmi-property-d>");
            vParts[4] = GetWmiProperty("<wmi-class-board>", "<wmi-property-j>");
            vParts[5] = GetWmiProperty("<wmi-class-board>", "<wmi-property-k>");
            return string.Concat(vParts);
        }

        public static string GetOsIdentifier()
        {
            return GetWmiProperty("<wmi-class-os>", "<wmi-property-c>")
                 + GetWmiProperty("<wmi-class-os>", "<wmi-property-a>")
                 + GetWmiProperty("<wmi-class-os>", "<wmi-property-l>")
                 + GetWmiProperty("<wmi-class-os>", "<wmi-property-m>");
        }

        public static string GetDiskIdentifier()
        {
            return GetWmiProperty("<wmi-class-disk>", "<wmi-property-c>")
                 + GetWmiProperty("<wmi-class-disk>", "<wmi-property-a>")
                 + GetWmiProperty("<wmi-class-disk>", "<wmi-property-b>")
                 + GetWmiProperty("<wmi-class-disk>", "<wmi-property-d>");
        }

        public static string GetNetworkIdentifier()
        {
            return GetWmiProperty("<wmi-class-network>", "<wmi-property-n>")
                 + GetWmiProperty("<wmi-class-network>", "<wmi-property-b>");
        }

        /// <summary>
        /// Uses the condition-filtered query, so machines with no matching instance get an empty
        /// UUID.
        /// </summary>
        public static string GetComputerUuid()
        {
            return QueryWmiValue("<wmi-class-uuid>", "<wmi-property-uuid>", "<wmi-property-condition>");
        }

        /// <summary>
        /// Converts the current local time into the configured time zone; FindSystemTimeZoneById
        /// throws if that id is unknown on the machine.
        /// </summary>
        public static string GetFormattedLocalTime()
        {
            TimeZoneInfo vZone = TimeZoneInfo.FindSystemTimeZoneById(ConfigurationManager.AppSettings["TimeZoneId"] ?? "<time-zone-id>");
            DateTime vDate = TimeZoneInfo.ConvertTime(DateTime.Now, vZone);
            // The components are not zero-padded, so nine o'clock becomes "9" rather than "09";
            // the format string places them by indices 0 to 5.
            string vYear = vDate.Year.ToString();
            string vMonth = vDate.Month.ToString();
            string vDay = vDate.Day.ToString();
            string vHour = vDate.Hour.ToString();
            string vMinute = vDate.Minute.ToString();
            string vSecond = vDate.Second.ToString();
            return string.Format(ConfigurationManager.AppSettings["TimeFormat"] ?? "<time-format>", vYear, vMonth, vDay, vHour, vMinute, vSecond);
        }
    }

    /// <summary>
    /// AES-CBC with PKCS7 padding, where each ciphertext carries its own random IV in its first 16
    /// bytes and keys are supplied as Base64 text.
    /// </summary>
    public static class AesCipher
    {
        public static string SharedKey = ConfigurationManager.AppSettings["SharedKey"] ?? "<shared-aes-key-base64>";

        /// <summary>
        /// The key is Base64-decoded and must come to 16, 24 or 32 bytes, or the AES key setter
        /// throws.
        /// </summary>
        public static string EncryptBase64(string pMessage, string pSecurityKey)
        {
            byte[] vKey = Convert.FromBase64String(pSecurityKey);
            return Convert.ToBase64String(EncryptAes(pMessage, vKey));
        }

        /// <summary>
        /// Empty input, or input containing '@', which Base64 never contains, yields "";
        /// single-character input is returned unchanged rather than being decrypted.
        /// </summary>
        public static string DecryptBase64(string pMessage, string pSecurityKey)
        {
            // These early returns let callers pass placeholder or plain values through without a
            // decryption error.
            if (string.IsNullOrEmpty(pMessage) || pMessage.Contains("@")) return string.Empty;
            if (pMessage.Length == 1) return pMessage;

            byte[] _key = Convert.FromBase64String(pSecurityKey);
            return DecryptAes(Convert.FromBase64String(pMessage), _key);
        }

        /// <summary>
        /// Expects the layout EncryptAes produces: IV first, then the ciphertext.
        /// </summary>
        private static string DecryptAes(byte[] _buffer, byte[] _key)
        {
            string vResult = string.Empty;

            using (AesCryptoServiceProvider vCryto = new AesCryptoServiceProvider())
            {
                vCryto.Key = _key;
                vCryto.Padding = PaddingMode.PKCS7;
                vCryto.Mode = CipherMode.CBC;
                // The first 16 bytes are the IV; the stream below starts at offset 16 so that the
                // IV is not decrypted as data.
                vCryto.IV = _buffer.Take(16).ToArray();

                using (MemoryStream msDecrypt = new MemoryStream(_buffer, 16, _buffer.Length - 16))
                using (ICryptoTransform decryptor = vCryto.CreateDecryptor(vCryto.Key, vCryto.IV))
                using (CryptoStream csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                {
                    byte[] vDecrypt = new byte[_buffer.Length];
                    int vCounter = csDecrypt.Read(vDecrypt, 0, _buffer.Length);
                    vResult = Encoding.UTF8.GetString(vDecrypt, 0, vCounter);
                }
            }

            return vResult;
        }

        /// <summary>
        /// The provider creates a random IV here, and that IV is stored in front of the output so
        /// that DecryptAes can recover it.
        /// </summary>
        public static byte[] EncryptAes(string pMessage, byte[] pKey)
        {
            byte[] vResult;
            byte[] inputbuffer = Encoding.UTF8.GetBytes(pMessage);
            using (AesCryptoServiceProvider vCrypto = new AesCryptoServiceProvider())
            {
                vCrypto.Key = pKey;
                vCrypto.Mode = CipherMode.CBC;
                vCrypto.Padding = PaddingMode.PKCS7;

                using (ICryptoTransform encryptor = vCrypto.CreateEncryptor(vCrypto.Key, vCrypto.IV))
                using (MemoryStream msEncrypt = new MemoryStream())
                using (CryptoStream csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write))
                {
                    csEncrypt.Write(inputbuffer, 0, inputbuffer.Length);
                    csEncrypt.FlushFinalBlock();
                    // For a 5-byte message, PKCS7 pads to one 16-byte block, so the result is 16 +
                    // 16 = 32 bytes, or 44 Base64 characters after EncryptBase64.
                    vResult = new byte[16 + msEncrypt.Length];
                    vCrypto.IV.CopyTo(vResult, 0);
                    msEncrypt.ToArray().CopyTo(vResult, 16);
                }
            }

            return vResult;
        }
    }
}
