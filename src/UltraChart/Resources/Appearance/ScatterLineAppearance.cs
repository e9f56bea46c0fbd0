namespace Infragistics.UltraChart.Resources.Appearance
{
	/// <summary>
	/// The appearance of a Scatter line chart.
	/// </summary>
	public class ScatterLineAppearance : ChartTypeAppearance
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public ScatterLineAppearance() : this(null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="component">The component</param>
		public ScatterLineAppearance(IChartComponent component) : base(component)
		{
		}

		#endregion //Constructor
	}
}
