namespace Infragistics.UltraChart.Resources.Appearance
{
	/// <summary>
	/// The appearance of a Doughnut chart, 2D or 3D.
	/// </summary>
	public class DoughnutChartAppearance : ChartTypeAppearance
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public DoughnutChartAppearance() : this(null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="component">The component</param>
		public DoughnutChartAppearance(IChartComponent component) : base(component)
		{
		}

		#endregion //Constructor
	}
}
