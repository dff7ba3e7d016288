// Stands in for the program's hidden strings (frm_settings' names, captions and file filter).
// It decodes nothing: every caller passes "", and that blank placeholder is what comes back.
internal static class StringInterner
{
    public static string Intern(string value, int key)
    {
        return value;
    }
}
