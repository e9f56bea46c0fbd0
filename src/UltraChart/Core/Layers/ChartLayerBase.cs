namespace Infragistics.UltraChart.Core.Layers
{
	/// <summary>
	/// A layer of a composite chart.
	/// </summary>
	public class ChartLayerBase
	{
	}
}
