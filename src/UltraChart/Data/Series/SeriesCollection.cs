using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Infragistics.UltraChart.Resources;

namespace Infragistics.UltraChart.Data.Series
{
	/// <summary>
	/// The collection of <see cref="ChartSeries"/> of a composite chart; a change to it repaints its chart.
	/// </summary>
	public class SeriesCollection : ObservableCollection<ChartSeries>
	{
		#region Private Members

		private IChartComponent component;

		#endregion //Private Members

		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="component">The component</param>
		public SeriesCollection(IChartComponent component)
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
