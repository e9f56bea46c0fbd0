using System.ComponentModel;

namespace Infragistics.UltraChart.Resources.Appearance
{
	/// <summary>
	/// The base of the appearances of an UltraChart: it holds the chart that it belongs to
	/// and repaints that chart when a setting changes.
	/// </summary>
	public class ChartTypeAppearance
	{
		#region Private Members

		private bool noUpdate;

		#endregion //Private Members

		#region Protected Members

		/// <summary>
		/// The chart that this appearance belongs to, or null.
		/// </summary>
		protected IChartComponent component;

		#endregion //Protected Members

		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="component">The component</param>
		public ChartTypeAppearance(IChartComponent component)
		{
			this.component = component;
		}

		#endregion //Constructor

		/// <summary>
		/// Sets the reference to the <see cref="IChartComponent"/>
		/// </summary>
		/// <param name="component">The component</param>
		public virtual void SetComponent(IChartComponent component)
		{
			this.component = component;
		}

		/// <summary>
		/// Determines whether extended properties on this object should be persisted to the form designer
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual bool ShouldSerialize()
		{
			return false;
		}

		#region NoUpdate

		/// <summary>
		/// Returns true while a change does not repaint the chart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool GetNoUpdate()
		{
			return this.noUpdate;
		}

		/// <summary>
		/// Sets whether a change repaints the chart.
		/// </summary>
		/// <param name="noUpdate">True so that a change does not repaint the chart</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void SetNoUpdate(bool noUpdate)
		{
			this.noUpdate = noUpdate;
		}

		#endregion //NoUpdate

		/// <summary>
		/// Repaints the chart after a change, unless no chart is set.
		/// </summary>
		/// <param name="ignoreNoUpdate">True to repaint even while <see cref="GetNoUpdate"/> is true</param>
		/// <param name="invalidate">True to repaint the chart</param>
		protected void UpdateAll(bool ignoreNoUpdate, bool invalidate)
		{
			if (invalidate && this.component != null && (ignoreNoUpdate || !this.noUpdate))
				this.component.Invalidate(CacheLevel.LayerLevelCache);
		}
	}
}
