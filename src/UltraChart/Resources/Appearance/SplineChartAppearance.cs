namespace Infragistics.UltraChart.Resources.Appearance
{
	/// <summary>
	/// The appearance of a Spline chart.
	/// </summary>
	public class SplineChartAppearance : ChartTypeAppearance
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public SplineChartAppearance() : this(null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="component">The component</param>
		public SplineChartAppearance(IChartComponent component) : base(component)
		{
		}

		#endregion //Constructor
	}
}
