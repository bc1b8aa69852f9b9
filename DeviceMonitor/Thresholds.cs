/// <summary>
/// The test page's lower and upper thresholds, as its sliders set them.
/// </summary>
static class Thresholds
{
    public static byte Lower;
    public static byte Upper;
}
