namespace Infragistics.UltraChart.Resources.Appearance
{
	/// <summary>
	/// The appearance of a Gantt chart.
	/// </summary>
	public class GanttChartAppearance : ChartTypeAppearance
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public GanttChartAppearance() : this(null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="component">The component</param>
		public GanttChartAppearance(IChartComponent component) : base(component)
		{
		}

		#endregion //Constructor
	}
}
