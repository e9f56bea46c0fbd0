namespace Infragistics.UltraChart.Resources.Appearance
{
	/// <summary>
	/// How an UltraChart stacks its series.
	/// </summary>
	public class StackAppearance : ChartTypeAppearance
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="component">The component</param>
		public StackAppearance(IChartComponent component) : base(component)
		{
		}

		#endregion //Constructor
	}
}
