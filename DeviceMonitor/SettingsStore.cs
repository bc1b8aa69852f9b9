using System.Collections.Generic;

/// <summary>
/// The chart's settings and samples: how many samples it keeps, and each name's charted values.
/// </summary>
static class SettingsStore
{
    public static int SampleCount;
    public static Dictionary<string, List<float>> Readings = new Dictionary<string, List<float>>();
}
