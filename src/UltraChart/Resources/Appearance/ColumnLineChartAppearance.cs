using Infragistics.Win.UltraWinChart;
using System.ComponentModel;
namespace Infragistics.UltraChart.Resources.Appearance
{
	/// <summary>
	/// An <see cref="Appearance"/> object for use with hybrid Charts that contain Clustered Column and Line chart types
	/// </summary>
	public class ColumnLineChartAppearance : ChartTypeAppearance
	{
		#region Private Members

		/// <summary>
		/// Every setter below replaces null with a fresh instance, so these four fields stay
		/// non-null once the constructor has run.
		/// </summary>
		private ColumnChartAppearance columnAppearance;
		private LineChartAppearance lineAppearance;
		private DataAppearance dataAppearanceColumn;
		private DataAppearance dataAppearanceLine;

		#endregion //Private Members

		#region Constructor

		
        /// <summary>
        /// Constructor 
        /// </summary>
		public ColumnLineChartAppearance() : this( null )
		{
		}

		
        /// <summary>
        /// Constructor 
        /// </summary>
		/// <param name="component">The component</param>
		public ColumnLineChartAppearance( IChartComponent component ) : base( component )
		{
			// create our objects
			this.columnAppearance = new ColumnChartAppearance( component );
			// Remember the caller's suppression state instead of clearing it afterwards, so an
			// enclosing NoUpdate block is not ended early by this one assignment.
			bool tempNoUpdate = this.columnAppearance.GetNoUpdate();
            this.columnAppearance.SetNoUpdate(true);
			this.columnAppearance.SeriesSpacing = 0; // force no series spacing
			this.columnAppearance.SetNoUpdate(tempNoUpdate);
			this.lineAppearance = new LineChartAppearance( component );
			this.dataAppearanceColumn = new DataAppearance( component );
			this.dataAppearanceLine = new DataAppearance( component );
		}

		#endregion //Constructor	
	
		#region Line
		
        /// <summary>
        /// Gets/Sets the AppearaceObject that will control the LineChart portion of the hybrid setup 
        /// </summary>
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[PersistenceMode(PersistenceMode.InnerProperty)]
		[LocalizedDescription("Win_SR_17")]
		[LocalizedCategory("Win_SR_1")]		
		[NotifyParentProperty(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public LineChartAppearance Line
		{
			get
			{
				return this.lineAppearance;
			}
			set
			{
				// Null means "start over": a default LineChartAppearance bound to this component
				// is stored instead of null.
				if ( null == value )
					value = new LineChartAppearance( this.component );
				
				this.lineAppearance = value;
				// An assigned object may have been built for another component or for none, so it
				// is rebound to this one before the update.
				this.lineAppearance.SetComponent( this.component );
				this.UpdateAll(false, true);
			}
		}

		/// <summary>
		/// Returns true if the extendable properties on this object are not set to their defaults
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]	
		protected bool ShouldSerializeLine()
		{
			return this.lineAppearance.ShouldSerialize();
		}

		/// <summary>
		/// Resets all extendable properties to their default values
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]	
		public void ResetLine()
		{
			// Resets the existing instance property by property, so references to it held
			// elsewhere stay valid; ResetLineData instead swaps in a new object.
			this.lineAppearance.ResetDrawStyle();
			this.lineAppearance.ResetEndStyle();
			this.lineAppearance.ResetMidPointAnchors();
			this.lineAppearance.ResetNullHandling();
			this.lineAppearance.ResetStartStyle();
			this.lineAppearance.ResetThickness();
		}
		#endregion //Line

		#region Column

		
        /// <summary>
        /// Gets/Sets the AppearaceObject that will control the ColumnChart portion of the hybrid setup 
        /// </summary>
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[PersistenceMode(PersistenceMode.InnerProperty)]
		[LocalizedDescription("Web_SR_21")]
		[LocalizedCategory("Win_SR_1")]		
		[NotifyParentProperty(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ColumnChartAppearance Column
		{
			get
			{
				return this.columnAppearance;
			}
			set
			{
				// A non-null value is stored as given, including its own SeriesSpacing; only the
				// replacement built for null gets the zero spacing the constructor forces.
				if ( null != value )
				{
					this.columnAppearance = value;
					this.columnAppearance.SetComponent( this.component );
				}
				else
				{
					this.columnAppearance = new ColumnChartAppearance( this.component );
					// Same suppressed-update sequence as the constructor, restoring whatever
					// NoUpdate state was in effect before.
					bool tempNoUpdate = this.columnAppearance.GetNoUpdate();
                    this.columnAppearance.SetNoUpdate(true);
					this.columnAppearance.SeriesSpacing = 0; // force no series spacing
					this.columnAppearance.SetNoUpdate(tempNoUpdate);
				}
				this.UpdateAll(false, true);
			}
		}

		/// <summary>
		/// Returns true if the extendable properties on this object are not set to their defaults
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]	
		protected bool ShouldSerializeColumn()
		{
			return this.columnAppearance.ShouldSerialize();
		}

		/// <summary>
		/// Resets all extendable properties to their default values
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]	
		public void ResetColumn()
		{			
			this.columnAppearance.ResetColumnSpacing();
			this.columnAppearance.ResetNullHandling();
			this.columnAppearance.ResetSeriesSpacing();
		}
		#endregion //Column

		#region ColumnData Appearance
		
        /// <summary>
        /// Gets/Sets the DataAppearance for the ColumnChart portion of the hybrid setup 
        /// </summary>
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[PersistenceMode(PersistenceMode.InnerProperty)]
		[LocalizedDescription("Win_SR_13")]
		[LocalizedCategory("Win_SR_1")]		
		[NotifyParentProperty(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DataAppearance ColumnData
		{
			get
			{
				return this.dataAppearanceColumn;
			}
			set
			{
				if ( null == value )
					value = new DataAppearance( this.component );
				
				this.dataAppearanceColumn = value;
				this.dataAppearanceColumn.SetComponent( this.component );
				// Unlike the Line and Column setters, the data appearance is also flagged dirty
				// before the update runs.
				this.dataAppearanceColumn.SetDirty(true);
				this.UpdateAll(false, true);
			}
		}

		/// <summary>
		/// Returns true if the extendable properties on this object are not set to their defaults
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]	
		protected bool ShouldSerializeColumnData()
		{
			return this.dataAppearanceColumn.ShouldSerialize();
		}

		/// <summary>
		/// Resets all extendable properties to their default values
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]	
		public void ResetColumnData()
		{
			// Goes through the setter, so a reset yields a new default DataAppearance that is
			// rebound, flagged dirty and followed by an update.
			this.ColumnData = null;
		}
		#endregion ColumnData Appearance

		#region LineData Appearance
		
        /// <summary>
        /// Gets/Sets the DataAppearance for the LineChart portion of the hybrid setup 
        /// </summary>
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[PersistenceMode(PersistenceMode.InnerProperty)]
		[LocalizedDescription("Win_SR_13")]
		[LocalizedCategory("Win_SR_1")]		
		[NotifyParentProperty(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DataAppearance LineData
		{
			get
			{
				return this.dataAppearanceLine;
			}
			set
			{
				if ( null == value )
					value = new DataAppearance( this.component );
				
				this.dataAppearanceLine = value;
				this.dataAppearanceLine.SetComponent( this.component );
				this.dataAppearanceLine.SetDirty(true);
				this.UpdateAll(false, true);
			}
		}

		/// <summary>
		/// Returns true if the extendable properties on this object are not set to their defaults
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]	
		protected bool ShouldSerializeLineData()
		{
			return this.dataAppearanceLine.ShouldSerialize();
		}

		/// <summary>
		/// Resets all extendable properties to their default values
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]	
		public void ResetLineData()
		{
			// Same as ResetColumnData: the existing LineData instance is replaced rather than
			// reset in place.
			this.LineData = null;
		}
		#endregion //LineData Appearance

		/// <summary>
		/// Sets the reference to the <see cref="IChartComponent"/>
		/// </summary>
		/// <param name="component">The component</param>
		public override void SetComponent(IChartComponent component)
		{
			// Base first, then each child, so the parent and all four parts end up pointing at the
			// same component.
			base.SetComponent(component);
			if (this.Column != null)
				this.Column.SetComponent(component);
			if (this.ColumnData != null)
				this.ColumnData.SetComponent(component);
			if (this.Line != null)
				this.Line.SetComponent(component);
			if (this.LineData != null)
				this.LineData.SetComponent(component);
		}

		#region ShouldSerialize Method

		/// <summary>
		/// Determines whether extended properties on this object and its child objects 
		/// should be persisted to the form designer
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]	
		public override bool ShouldSerialize()
		{
			// True as soon as any one part differs from its defaults; the remaining parts are not
			// evaluated.
			return this.columnAppearance.ShouldSerialize() || 
				this.lineAppearance.ShouldSerialize() ||
				this.dataAppearanceColumn.ShouldSerialize() ||
				this.dataAppearanceLine.ShouldSerialize();
		}

		#endregion // ShouldSerialize Method
	}
}
