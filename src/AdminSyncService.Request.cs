/*
 * Builds an encrypted hardware fingerprint and submits a license key and value to the sync
 * service. cek_TR encrypts seven host values with StoredValueOne; the seventh is the formatted
 * local time rather than a hardware ID. CheckLicense sends the key and value together with both
 * stored values, and turns any thrown exception into an invalid result.
 */
using System;
using System.Net;
using System.Net.Security;
using System.ServiceModel;

internal partial class AdminSyncService
{
    public RequestPair cek_TR()
    {
        RequestPair vParams = new RequestPair();
        vParams.Info.Part1 = CryptoHelper.Encrypt(HardwareInfo.GetHostIdentifier(), StoredValueOne);
        vParams.Info.Part2 = CryptoHelper.Encrypt(HardwareInfo.GetBoardIdentifier(), StoredValueOne);
        vParams.Info.Part3 = CryptoHelper.Encrypt(HardwareInfo.GetOsIdentifier(), StoredValueOne);
        vParams.Info.Part4 = CryptoHelper.Encrypt(HardwareInfo.GetDiskIdentifier(), StoredValueOne);
        vParams.Info.Part5 = CryptoHelper.Encrypt(HardwareInfo.GetNetworkIdentifier(), StoredValueOne);
        vParams.Info.Part6 = CryptoHelper.Encrypt(HardwareInfo.GetComputerUuid(), StoredValueOne);
        vParams.Info.Part7 = CryptoHelper.Encrypt(HardwareInfo.GetFormattedLocalTime(), StoredValueOne);
        return vParams;
    }

    public LicenseResult CheckLicense(string pKey, string pValue)
    {
        var client = new ExamBrowserAdmin.SolreRo.ServerPusatSyncServiceClient();
        client.Endpoint.Address = new EndpointAddress(syncServiceUrl);
        // This callback is process-wide, so it governs every later HTTPS call in the process, not
        // only this client; it accepts a certificate only when no SSL policy errors are reported.
        ServicePointManager.ServerCertificateValidationCallback += (sender, cert, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None;
        LicenseResult vResult = new LicenseResult();
        vResult.Key = pKey;
        vResult.Value = pValue;
        try
        {
            client.SubmitLicenseKey(StoredValueOne, StoredValueTwo, pKey, pValue);
            // The service call returns nothing, so IsValid only records that the call completed
            // without throwing.
            vResult.IsValid = true;
        }
        catch (Exception e)
        {
            vResult.IsValid = false;
            // Detail is set only on failure and stays unset on success.
            vResult.Detail = e.Message;
        }
        return vResult;
    }
}
