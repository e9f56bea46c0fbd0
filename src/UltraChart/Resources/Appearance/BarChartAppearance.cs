namespace Infragistics.UltraChart.Resources.Appearance
{
	/// <summary>
	/// The appearance of a Bar chart.
	/// </summary>
	public class BarChartAppearance : ChartTypeAppearance
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public BarChartAppearance() : this(null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="component">The component</param>
		public BarChartAppearance(IChartComponent component) : base(component)
		{
		}

		#endregion //Constructor
	}
}
