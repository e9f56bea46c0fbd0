namespace Infragistics.UltraChart.Resources
{
	/// <summary>
	/// The chart that an appearance or collection belongs to.
	/// </summary>
	public interface IChartComponent
	{
		/// <summary>
		/// Marks the given cache of the chart out of date and repaints the chart.
		/// </summary>
		/// <param name="level">The cache that is out of date</param>
		void Invalidate(CacheLevel level);
	}
}
