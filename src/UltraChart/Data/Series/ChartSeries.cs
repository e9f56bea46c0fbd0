namespace Infragistics.UltraChart.Data.Series
{
	/// <summary>
	/// A series of data of a composite chart.
	/// </summary>
	public class ChartSeries
	{
	}
}
