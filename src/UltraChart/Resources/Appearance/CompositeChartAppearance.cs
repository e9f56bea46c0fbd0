using System;
using System.ComponentModel;
using Infragistics.Win.UltraWinChart;
using Infragistics.UltraChart.Data.Series;

namespace Infragistics.UltraChart.Resources.Appearance
{
    /// <summary>
    /// An <see cref="Appearance"/> object for use with Composite Charts
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class CompositeChartAppearance : ChartTypeAppearance
    {
        #region Private Variables

        /// <summary>
        /// The four collections are created once in the constructor and exposed without setters;
        /// callers and the designer change their contents, never the references.
        /// </summary>
        private SeriesCollection _Series;
		private Core.Layers.ChartLayerCollection _ChartLayers;
		private ChartAreaCollection _ChartAreas;
		private CompositeLegendCollection _Legends;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public CompositeChartAppearance() : this(null) {}
		
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="chartComponent">The component</param>
        public CompositeChartAppearance(IChartComponent chartComponent) : base( chartComponent )
        {
            // Each collection receives the component at creation; SetComponent rebinds them if the
            // component changes later.
            this._Series = new SeriesCollection(chartComponent);
			this._ChartLayers = new Core.Layers.ChartLayerCollection(chartComponent); 
			this._ChartAreas = new ChartAreaCollection(chartComponent);
			this._Legends = new CompositeLegendCollection(chartComponent);

		}

        #endregion

        #region Series

        /// <summary>
        /// Gets the collection of series for the <b>Chart</b>
        /// </summary>
        [Editor("Infragistics.UltraChart.Resources.Editor.SeriesCollectionEditor, " + Infragistics.Win.UltraWinChart.AssemblyRef.ChartDesignDll, typeof(System.Drawing.Design.UITypeEditor))]
        [NotifyParentProperty(true)]
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [LocalizedDescription("SR_20053_4")]
        public SeriesCollection Series 
        { 
            // Read-only, which is why the designer serializes Content: items are persisted and
            // restored into this same instance.
            get
            {
                return this._Series;
            }
        }

		/// <summary>
		/// Returns true if the extendable properties on this object are not set to their defaults
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected bool ShouldSerializeSeries()
        {
            // An empty collection counts as the default, so nothing is written for it.
            return this.Series.Count > 0;
        }

		/// <summary>
		/// Resets all extendable properties to their default values
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public void ResetSeries()
        {
            // Clears in place rather than replacing, keeping the reference handed out by the
            // getter valid.
            this.Series.Clear();
        }

        #endregion

		#region SetComponent method override

		/// <summary>
		/// Sets the reference to the <see cref="IChartComponent"/>
		/// </summary>
		/// <param name="component">The component</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetComponent(IChartComponent component)
		{
			// Base first, then each collection, so every child shares the parent's component.
			base.SetComponent (component);
			Series.SetComponent(component);
			this.ChartLayers.SetComponent(component);
			this.ChartAreas.SetComponent(component);
			this.Legends.SetComponent(component);
		}

		#endregion //SetComponent method override

		#region ChartLayers

        /// <summary>
        /// Gets the collection of <see cref="Infragistics.UltraChart.Core.Layers.ChartLayerBase"/> for the <b>Chart</b>
        /// </summary>
        [Editor("Infragistics.UltraChart.Resources.Editor.ChartLayerCollectionEditor, " + Infragistics.Win.UltraWinChart.AssemblyRef.ChartDesignDll, typeof(System.Drawing.Design.UITypeEditor))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [LocalizedDescription("SR_20053_6")]
        public Core.Layers.ChartLayerCollection ChartLayers
        {
            get
            {
                return this._ChartLayers;
            }
        }

		/// <summary>
		/// Returns true if the extendable properties on this object are not set to their defaults
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected bool ShouldSerializeChartLayers()
        {
            // Same rule as Series: only a non-empty layer collection is persisted.
            return this.ChartLayers.Count > 0;
        }

		/// <summary>
		/// Resets all extendable properties to their default values
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]	
		public void ResetChartLayers()
        {
            this.ChartLayers.Clear();
        }

        #endregion

        #region ChartAreas
        /// <summary>
        /// Gets the collection of <see cref="ChartArea"/> for the <b>Chart</b>
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [LocalizedDescription("SR_20053_7")]
        public ChartAreaCollection ChartAreas
        {
            get
            {
                return this._ChartAreas;
            }
        }

		/// <summary>
		/// Returns true if the extendable properties on this object are not set to their defaults
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected bool ShouldSerializeChartAreas()
        {
            return this.ChartAreas.Count > 0;
        }

		/// <summary>
		/// Resets all extendable properties to their default values
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void ResetChartAreas()
		{
            this.ChartAreas.Clear();
        }

        #endregion

        #region Legends


        /// <summary>
        /// Gets the collection of <see cref="CompositeLegend"/> for the <b>Chart</b>
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [LocalizedDescription("SR_20053_8")]
        public CompositeLegendCollection Legends
        {
            get
            {
                return this._Legends;
            }
        }

		/// <summary>
		/// Returns true if the extendable properties on this object are not set to their defaults
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected bool ShouldSerializeLegends()
        {
            return this.Legends.Count > 0;
        }

		/// <summary>
		/// Resets all extendable properties to their default values
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void ResetLegends()
		{
            this.Legends.Clear();
        }

        #endregion

        #region ShouldSerialize Method

        /// <summary>
        /// Determines whether extended properties on this object and its child objects 
        /// should be persisted to the form designer
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override bool ShouldSerialize()
        {
            // Persist if any collection holds items; evaluation stops at the first non-empty one.
            return this.ShouldSerializeChartAreas() ||
				this.ShouldSerializeChartLayers() ||
				this.ShouldSerializeLegends() ||
				this.ShouldSerializeSeries();
        }
        #endregion
        #region Reset Method
        /// <summary>
        /// Resets this object
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void Reset()
        {
            // Empties all four collections, so ShouldSerialize returns false afterwards.
            this.ResetChartAreas();
            this.ResetChartLayers();
            this.ResetLegends();
            this.ResetSeries();
        }
        #endregion
    }
}
