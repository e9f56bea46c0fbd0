namespace Infragistics.UltraChart.Resources.Appearance
{
	/// <summary>
	/// The appearance of a Spline area chart.
	/// </summary>
	public class SplineAreaChartAppearance : ChartTypeAppearance
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public SplineAreaChartAppearance() : this(null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="component">The component</param>
		public SplineAreaChartAppearance(IChartComponent component) : base(component)
		{
		}

		#endregion //Constructor
	}
}
