namespace Infragistics.UltraChart.Resources.Appearance
{
	/// <summary>
	/// The appearance of a 3D column chart.
	/// </summary>
	public class ColumnChart3DAppearance : ChartTypeAppearance
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public ColumnChart3DAppearance() : this(null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="component">The component</param>
		public ColumnChart3DAppearance(IChartComponent component) : base(component)
		{
		}

		#endregion //Constructor
	}
}
