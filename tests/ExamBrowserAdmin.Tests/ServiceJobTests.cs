/*
 * Runs AdminSyncService's jobs against a CentralServer started in-process. The fixture opens its
 * hosts once for this class and closes them when disposed. Each test then calls the service's
 * beat, admin, time and license requests against those hosts. The tests check results, error flags
 * and the encrypted Uuid.
 */
using System;
using System.Reflection;
using System.ServiceModel;
using Xunit;

public class CentralServerFixture : IDisposable
{
    /// <summary>
    /// The hosts open when xUnit builds the fixture, once for the whole class, before any test
    /// runs.
    /// </summary>
    private readonly ServiceHost[] hosts = CentralServer.Program.Open(CentralServer.Program.BaseAddress);

    public void Dispose()
    {
        foreach (ServiceHost vHost in hosts) vHost.Close();
    }
}

public class ServiceJobTests : IClassFixture<CentralServerFixture>
{
    private const string Uuid = "6F2C1A84-3B57-4D9E-A0C2-91E5D7F48B36";
    /// <summary>
    /// xUnit makes a new test-class instance for each test, so the URLs changed by reflection in
    /// the last test do not carry over to the others.
    /// </summary>
    private readonly AdminSyncService service = new AdminSyncService();

    [Fact]
    public void HostBeatSucceeds()
    {
        AdminSyncService.BeatResult vResult = service.SendHostBeat();

        // The error message is given as the assertion text, so a failure shows the service's own
        // error.
        Assert.False(vResult.HasError, vResult.ErrorMessage);
        Assert.True(vResult.Succeeded);
    }

    [Fact]
    public void AdminRequestsAnswerForAHostThatHasBeaten()
    {
        // The beat runs first so the server knows this host; each admin request must then return
        // ValidResult "1".
        Assert.True(service.SendHostBeat().Succeeded);

        Assert.Equal("1", service.FetchDataBrowser().Response.ValidResult);
        Assert.Equal("1", service.FetchToolBrowser(service.cek_TR()).Response.ValidResult);
        Assert.Equal("1", service.ValidateShutdownRequest(service.cek_TR()).Response.ValidResult);
    }

    [Fact]
    public void ServerTimeComesFromTheServer()
    {
        AdminSyncService.ServerTimeResult vResult = service.ValidateServerTime();

        Assert.False(vResult.HasError, vResult.ErrorMessage);
        Assert.Equal("1", vResult.Response.ValidResult);
        // Client and server run on the same machine, so the parsed server time must be within a
        // minute of the local clock.
        Assert.InRange(DateTime.Parse(vResult.Response.Message), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
    }

    [Fact]
    public void LicenseIsRefusedAndCarriesTheEncryptedUuid()
    {
        AdminSyncService.LicenseResult vResult = service.ResolveLicense();

        Assert.False(vResult.IsValid);
        Assert.Contains("refused", vResult.Detail);
        // The license is refused, but its Value still decrypts under the shared AES key to the
        // expected Uuid.
        Assert.Equal(Uuid, AdminSyncService.AesCipher.DecryptBase64(vResult.Value, AdminSyncService.AesCipher.SharedKey));
    }

    [Fact]
    public void RequestCarriesTheEncryptedUuid()
    {
        // Part6 of the request info decrypts to Uuid through CryptoHelper, using StoredValueOne as
        // the pass phrase.
        Assert.Equal(Uuid, AdminSyncService.CryptoHelper.Decrypt(service.cek_TR().Info.Part6, service.StoredValueOne));
    }

    [Fact]
    public void EachServiceReportsAnErrorWhenNothingListens()
    {
        foreach (string vName in new[] { "adminServiceUrl", "syncServiceUrl" })
            typeof(AdminSyncService).GetField(vName, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(service, "http://localhost:8799/none.svc");

        AdminSyncService.BeatResult vBeat = service.SendHostBeat();
        Assert.True(vBeat.HasError && !vBeat.Succeeded && vBeat.ErrorMessage != "");
        Assert.True(service.FetchDataBrowser().HasError);
        Assert.True(service.FetchToolBrowser(service.cek_TR()).HasError);
        Assert.True(service.ValidateShutdownRequest(service.cek_TR()).HasError);
        Assert.True(service.ValidateServerTime().HasError);
        // Even here ResolveLicense gives a result with a non-empty Detail; it is not an exception.
        AdminSyncService.LicenseResult vLicense = service.ResolveLicense();
        Assert.False(vLicense.IsValid);
        Assert.NotEmpty(vLicense.Detail);
    }
}
