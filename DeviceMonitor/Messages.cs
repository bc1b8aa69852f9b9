using System.Globalization;

/// <summary>
/// The program's texts are kept by number. Each lookup hands back the number it is given, as text.
/// </summary>
static class Messages
{
    public static string GetString(int id)
    {
        return id.ToString(CultureInfo.InvariantCulture);
    }

    public static string aad(int id)
    {
        return GetString(id);
    }

    public static string Get(int id)
    {
        return GetString(id);
    }

    public static string DecodeString(int id)
    {
        return GetString(id);
    }
}
