namespace Infragistics.UltraChart.Resources.Appearance
{
	/// <summary>
	/// The appearance of a Pie chart, 2D or 3D.
	/// </summary>
	public class PieChartAppearance : ChartTypeAppearance
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public PieChartAppearance() : this(null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="component">The component</param>
		public PieChartAppearance(IChartComponent component) : base(component)
		{
		}

		#endregion //Constructor
	}
}
