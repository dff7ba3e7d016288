// Stands in for the program's hidden table of numbers (frm_settings' layout, CryptoHelper's key size).
// None of its values was recovered: they are chosen so that the program runs. Indices that no caller reads hold 0.
internal static class EmbeddedData
{
    private static readonly int[] Int32Values =
    {
        0, 0, 2, 0, 256, 0, 0, 3, 10, 7,
        42, 0, 0, 0, 5, 13, 4, 0, 0, 335,
        80, 75, 23, 416, 12, 15, 90, 47, 90, 110,
        44, 300, 20, 110, 416, 416, 6, 503, 115
    };

    private static readonly float[] SingleValues = { 6F, 13F };

    public static int GetInt32(int index)
    {
        return Int32Values[index];
    }

    public static float GetSingle(int index)
    {
        return SingleValues[index];
    }
}
