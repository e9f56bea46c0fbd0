namespace Infragistics.UltraChart.Resources.Appearance
{
	/// <summary>
	/// The appearance of a Area chart.
	/// </summary>
	public class AreaChartAppearance : ChartTypeAppearance
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public AreaChartAppearance() : this(null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="component">The component</param>
		public AreaChartAppearance(IChartComponent component) : base(component)
		{
		}

		#endregion //Constructor
	}
}
