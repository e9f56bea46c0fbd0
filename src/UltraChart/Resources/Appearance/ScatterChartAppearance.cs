namespace Infragistics.UltraChart.Resources.Appearance
{
	/// <summary>
	/// The appearance of a Scatter chart.
	/// </summary>
	public class ScatterChartAppearance : ChartTypeAppearance
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public ScatterChartAppearance() : this(null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="component">The component</param>
		public ScatterChartAppearance(IChartComponent component) : base(component)
		{
		}

		#endregion //Constructor
	}
}
