using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Infragistics.UltraChart.Resources;

namespace Infragistics.UltraChart.Core.Layers
{
	/// <summary>
	/// The collection of <see cref="ChartLayerBase"/> of a composite chart; a change to it repaints its chart.
	/// </summary>
	public class ChartLayerCollection : ObservableCollection<ChartLayerBase>
	{
		#region Private Members

		private IChartComponent component;

		#endregion //Private Members

		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="component">The component</param>
		public ChartLayerCollection(IChartComponent component)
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

		/// <summary>
		/// Raises the CollectionChanged event and repaints the chart.
		/// </summary>
		/// <param name="e">What changed</param>
		protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
		{
			base.OnCollectionChanged(e);
			if (this.component != null)
				this.component.Invalidate(CacheLevel.LayerLevelCache);
		}
	}
}
