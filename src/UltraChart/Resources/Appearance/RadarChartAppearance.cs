namespace Infragistics.UltraChart.Resources.Appearance
{
	/// <summary>
	/// The appearance of a Radar chart.
	/// </summary>
	public class RadarChartAppearance : ChartTypeAppearance
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public RadarChartAppearance() : this(null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="component">The component</param>
		public RadarChartAppearance(IChartComponent component) : base(component)
		{
		}

		#endregion //Constructor
	}
}
