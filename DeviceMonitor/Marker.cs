/// <summary>
/// Empty sealed class with only a parameterless constructor and no state.
/// </summary>
sealed class Marker
{
	public Marker()
	{
	}
}
