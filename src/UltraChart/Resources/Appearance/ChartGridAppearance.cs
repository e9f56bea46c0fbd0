namespace Infragistics.UltraChart.Resources.Appearance
{
	/// <summary>
	/// The appearance of an UltraChart's axes and their grid lines.
	/// </summary>
	public class ChartGridAppearance : ChartTypeAppearance
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="component">The component</param>
		public ChartGridAppearance(IChartComponent component) : base(component)
		{
		}

		#endregion //Constructor

		/// <summary>
		/// Resets the axes back to their default values and repaints the chart.
		/// </summary>
		public void Reset()
		{
			this.UpdateAll(false, true);
		}
	}
}
