namespace Infragistics.UltraChart.Resources.Appearance
{
	/// <summary>
	/// The appearance of the data of one part of a hybrid chart.
	/// </summary>
	public class DataAppearance : ChartTypeAppearance
	{
		#region Private Members

		private bool dirty;

		#endregion //Private Members

		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="component">The component</param>
		public DataAppearance(IChartComponent component) : base(component)
		{
		}

		#endregion //Constructor

		/// <summary>
		/// Marks whether the chart must read this appearance again before it draws its data.
		/// </summary>
		/// <param name="dirty">True when the appearance has changed</param>
		public void SetDirty(bool dirty)
		{
			this.dirty = dirty;
		}
	}
}
