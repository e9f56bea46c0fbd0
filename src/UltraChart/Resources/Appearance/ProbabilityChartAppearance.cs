namespace Infragistics.UltraChart.Resources.Appearance
{
	/// <summary>
	/// The appearance of a Probability chart.
	/// </summary>
	public class ProbabilityChartAppearance : ChartTypeAppearance
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public ProbabilityChartAppearance() : this(null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="component">The component</param>
		public ProbabilityChartAppearance(IChartComponent component) : base(component)
		{
		}

		#endregion //Constructor
	}
}
