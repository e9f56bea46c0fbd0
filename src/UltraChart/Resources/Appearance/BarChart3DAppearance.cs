namespace Infragistics.UltraChart.Resources.Appearance
{
	/// <summary>
	/// The appearance of a 3D bar chart.
	/// </summary>
	public class BarChart3DAppearance : ChartTypeAppearance
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public BarChart3DAppearance() : this(null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="component">The component</param>
		public BarChart3DAppearance(IChartComponent component) : base(component)
		{
		}

		#endregion //Constructor
	}
}
