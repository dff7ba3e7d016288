/*
 * Console entry point that picks one action from the first argument, opening the settings dialog
 * when no argument is given, and prints the outcome. One AdminSyncService instance serves every
 * command. The toolbrowser and shutdown commands first build the encrypted hardware request with
 * cek_TR and pass it to the service call. Two helpers print the shared result shapes, and the
 * error message appears only when the error flag is set.
 */
using System;
using System.Windows.Forms;

namespace ExamBrowserAdmin
{
    internal static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            // Only the first argument selects the command; an unrecognised word falls through to
            // the usage line.
            string vCommand = args.Length > 0 ? args[0] : "settings";
            AdminSyncService vService = new AdminSyncService();
            switch (vCommand)
            {
                case "settings":
                    frm_settings vForm = new frm_settings();
                    // Missing path arguments are passed as empty strings; for example, "settings
                    // C:\b.exe" leaves strVBoxManagePath as "".
                    vForm.strBrowserPath = args.Length > 1 ? args[1] : "";
                    vForm.strVBoxManagePath = args.Length > 2 ? args[2] : "";
                    // The paths are read back from the form after it closes, so the values printed
                    // are the ones the dialog holds when OK is pressed.
                    if (vForm.ShowDialog() == DialogResult.OK)
                    {
                        Console.WriteLine("Browser path: " + vForm.strBrowserPath);
                        Console.WriteLine("VBoxManage path: " + vForm.strVBoxManagePath);
                    }
                    else
                    {
                        Console.WriteLine("Settings cancelled.");
                    }
                    break;
                case "beat":
                    AdminSyncService.BeatResult vBeat = vService.SendHostBeat();
                    Console.WriteLine("Succeeded: " + vBeat.Succeeded);
                    PrintError(vBeat.HasError, vBeat.ErrorMessage);
                    break;
                case "databrowser":
                    PrintResponse(vService.FetchDataBrowser());
                    break;
                case "toolbrowser":
                    // cek_TR is called fresh for each command, so the time value inside the
                    // request reflects the moment of this call.
                    PrintResponse(vService.FetchToolBrowser(vService.cek_TR()));
                    break;
                case "shutdown":
                    PrintResponse(vService.ValidateShutdownRequest(vService.cek_TR()));
                    break;
                case "time":
                    AdminSyncService.ServerTimeResult vTime = vService.ValidateServerTime();
                    PrintResponse(vTime.Response);
                    PrintError(vTime.HasError, vTime.ErrorMessage);
                    break;
                case "license":
                    AdminSyncService.LicenseResult vLicense = vService.ResolveLicense();
                    Console.WriteLine("IsValid: " + vLicense.IsValid);
                    Console.WriteLine("Detail: " + vLicense.Detail);
                    break;
                default:
                    Console.WriteLine("Commands: settings [browserPath] [vboxManagePath], beat, databrowser, toolbrowser, shutdown, time, license");
                    break;
            }
        }

        static void PrintResponse(AdminSyncService.ResponseResult pResult)
        {
            // The response lines print first and the error lines after them, so a failed call with
            // no response shows only the HasError lines.
            PrintResponse(pResult.Response);
            PrintError(pResult.HasError, pResult.ErrorMessage);
        }

        static void PrintResponse(SolreRo.CBTExternalResponse pResponse)
        {
            // A null response prints nothing, so no ValidResult or Message line appears.
            if (pResponse == null) return;
            Console.WriteLine("ValidResult: " + pResponse.ValidResult);
            Console.WriteLine("Message: " + pResponse.Message);
        }

        static void PrintError(bool pHasError, string pMessage)
        {
            Console.WriteLine("HasError: " + pHasError);
            if (pHasError) Console.WriteLine("ErrorMessage: " + pMessage);
        }
    }
}
