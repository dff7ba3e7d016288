/*
 * Drives the frm_settings dialog modally and reads its private controls by reflection. Each Shown
 * handler runs inside ShowDialog's modal loop. It edits a text box and clicks Save or Cancel,
 * which ends the dialog. The tests then check the returned DialogResult and the path properties.
 */
using System.Reflection;
using System.Windows.Forms;
using ExamBrowserAdmin;
using Xunit;

public class SettingsDialogTests
{
    private static T Field<T>(frm_settings pForm, string pName)
    {
        // GetField returns null for an unknown name, so a misspelt control name fails here with a
        // NullReferenceException.
        return (T)typeof(frm_settings).GetField(pName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(pForm);
    }

    [Fact]
    public void SaveShowsThePathsOnLoadAndGivesTheEditedOnes()
    {
        frm_settings vForm = new frm_settings();
        vForm.strBrowserPath = "/usr/bin/chromium";
        vForm.strVBoxManagePath = "/usr/lib/virtualbox";
        string vShown = null;
        // Shown fires once the text boxes have been filled from the properties; the button click
        // in this handler ends ShowDialog.
        vForm.Shown += (s, e) =>
        {
            vShown = Field<TextBox>(vForm, "txtBrowserPath").Text + ";" + Field<TextBox>(vForm, "txtVBoxManage").Text;
            Field<TextBox>(vForm, "txtBrowserPath").Text = "/opt/browser";
            Field<Button>(vForm, "btnSave").PerformClick();
        };

        Assert.Equal(DialogResult.OK, vForm.ShowDialog());
        Assert.Equal("/usr/bin/chromium;/usr/lib/virtualbox", vShown);
        Assert.Equal("/opt/browser", vForm.strBrowserPath);
        // The VBoxManage path was not edited, so it comes back unchanged.
        Assert.Equal("/usr/lib/virtualbox", vForm.strVBoxManagePath);
    }

    [Fact]
    public void CancelGivesCancel()
    {
        frm_settings vForm = new frm_settings();
        vForm.strBrowserPath = "/usr/bin/chromium";
        vForm.Shown += (s, e) =>
        {
            Field<TextBox>(vForm, "txtBrowserPath").Text = "/opt/browser";
            Field<Button>(vForm, "btnCancel").PerformClick();
        };

        Assert.Equal(DialogResult.Cancel, vForm.ShowDialog());
        // Cancel keeps the earlier path, even though the text box was edited.
        Assert.Equal("/usr/bin/chromium", vForm.strBrowserPath);
    }
}
