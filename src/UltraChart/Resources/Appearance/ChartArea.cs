namespace Infragistics.UltraChart.Resources.Appearance
{
	/// <summary>
	/// An area of a composite chart, in which its layers are drawn.
	/// </summary>
	public class ChartArea
	{
	}
}
