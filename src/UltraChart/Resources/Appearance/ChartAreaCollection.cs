using System.Collections.ObjectModel;

namespace Infragistics.UltraChart.Resources.Appearance
{
	/// <summary>
	/// The collection of <see cref="ChartArea"/> of a composite chart; a change to it repaints its chart.
	/// </summary>
	public class ChartAreaCollection : Collection<ChartArea>
	{
		#region Private Members

		private IChartComponent component;

		#endregion //Private Members

		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="component">The component</param>
		public ChartAreaCollection(IChartComponent component)
		{
			this.component = component;
		}

		#endregion //Constructor

		/// <summary>
		/// Sets the reference to the <see cref="IChartComponent"/>
		/// </summary>
		/// <param name="component">The component</param>
		public void SetComponent(IChartComponent component)
		{
			this.component = component;
		}

		#region Collection overrides

		/// <summary>
		/// Inserts an item and repaints the chart.
		/// </summary>
		protected override void InsertItem(int index, ChartArea item)
		{
			base.InsertItem(index, item);
			this.Invalidate();
		}

		/// <summary>
		/// Replaces an item and repaints the chart.
		/// </summary>
		protected override void SetItem(int index, ChartArea item)
		{
			base.SetItem(index, item);
			this.Invalidate();
		}

		/// <summary>
		/// Removes an item and repaints the chart.
		/// </summary>
		protected override void RemoveItem(int index)
		{
			base.RemoveItem(index);
			this.Invalidate();
		}

		/// <summary>
		/// Removes all items and repaints the chart.
		/// </summary>
		protected override void ClearItems()
		{
			base.ClearItems();
			this.Invalidate();
		}

		#endregion //Collection overrides

		private void Invalidate()
		{
			if (this.component != null)
				this.component.Invalidate(CacheLevel.LayerLevelCache);
		}
	}
}
