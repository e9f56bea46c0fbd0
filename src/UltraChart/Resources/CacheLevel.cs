namespace Infragistics.UltraChart.Resources
{
	/// <summary>
	/// The cached part of a chart that a change makes out of date.
	/// </summary>
	public enum CacheLevel
	{
		/// <summary>
		/// The chart's layers must be drawn again.
		/// </summary>
		LayerLevelCache
	}
}
