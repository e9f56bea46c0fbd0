namespace Infragistics.UltraChart.Resources.Appearance
{
	/// <summary>
	/// A legend of a composite chart.
	/// </summary>
	public class CompositeLegend
	{
	}
}
