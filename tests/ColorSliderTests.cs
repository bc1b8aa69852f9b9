/*
 * Checks that ColorSlider clamps an assigned value into Minimum..Maximum and raises ValueChanged
 * only when the stored value actually changes.
 */
using Xunit;

public class ColorSliderTests
{
    [Fact]
    public void SettingTheValueClampsItToTheRangeAndRaisesValueChangedOnce()
    {
        ColorSlider.ColorSlider slider = new ColorSlider.ColorSlider();
        slider.Minimum = 20;
        slider.Maximum = 500;
        int changes = 0;
        slider.ValueChanged += delegate { changes++; };
        // 900 is above the maximum, so the value becomes 500; that is the first change.
        slider.Value = 900;
        Assert.Equal(500m, slider.Value);
        // 500 is already the value, so no event is raised; 3 then clamps to 20, the second change.
        slider.Value = 500;
        slider.Value = 3;
        Assert.Equal(20m, slider.Value);
        Assert.Equal(2, changes);
    }
}
