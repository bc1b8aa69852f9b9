/// <summary>
/// The chart's sample labels: Labels[0..LabelCount) label the samples kept, oldest first.
/// </summary>
sealed class SampleLabelBuffer
{
    public string[] Labels;
    public int LabelCount;

    public SampleLabelBuffer(int size)
    {
        Labels = new string[size];
    }
}
