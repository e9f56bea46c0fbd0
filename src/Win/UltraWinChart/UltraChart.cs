using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Security.Permissions;
using System.Runtime.Serialization.Formatters;
using Infragistics.UltraChart.Shared.Styles;
using Infragistics.UltraChart.Resources;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Core.Primitives;
using Infragistics.UltraChart.Data;

namespace Infragistics.Win.UltraWinChart
{
	#region UltraChart

	/// <summary>
	/// The chart control, which exposes the appearance settings of the axes, colors,
	/// stacking and of each chart type.
	/// </summary>
	public partial class UltraChart : UserControl, IChartComponent, ISupportInitialize, WinChartHelper.ISupportPresetSerialization, WinChartHelper.Shared.IUltraLicensedComponent
	{
		#region Private Members

		/// <summary>
		/// This is created in the constructor and replaced, never set to null, by the ColorModel
		/// setter. ShouldSerializeColorModel relies on that when it reads the field directly.
		/// </summary>
		private ColorAppearance colorAppearance;
		private ChartGridAppearance gridAppearance;
		private StackAppearance stackAppearance;
		/// <summary>
		/// Each slot is cast back in its property getter to the type that property's setter stores.
		/// Writing a different appearance type into a slot makes that getter throw
		/// InvalidCastException, so every write to a slot must use the matching appearance class.
		/// </summary>
		private ChartTypeAppearance[] chartTypeAppearance;
		/// <summary>
		/// This is true only between BeginInit and EndInit; while it is set, appearance changes
		/// don't repaint the control.
		/// </summary>
		private bool initializing;

		#endregion //Private Members

		#region Constructor

		/// <summary>
		/// Constructor: creates the default appearances, each given this chart.
		/// </summary>
		public UltraChart()
		{
			// These are built directly rather than through their setters, so no repaint is
			// requested for them during construction.
			this.colorAppearance = new ColorAppearance(this);
			this.gridAppearance = new ChartGridAppearance(this);
			this.stackAppearance = new StackAppearance(this);
			// There is one slot per ChartType value, indexed by the enum's integer value. This
			// works only while every member used as an index has a value below the member count,
			// as with values 0 to N-1. A slot stays null until a setter or Reset fills it, so any
			// slot not filled by the Reset calls below returns null from its getter.
			this.chartTypeAppearance = new ChartTypeAppearance[Enum.GetValues(typeof(ChartType)).Length];
			// The array must exist before these calls, because each Reset goes through a setter
			// that writes into it. PieChart3D and DoughnutChart3D are not reset here because they
			// share the PieChart and DoughnutChart slots filled below. Each setter also requests a
			// repaint, since initializing is still false during construction.
			this.ResetLineChart();
			this.ResetProbabilityChart();
			this.ResetScatterChart();
			this.ResetPieChart();
			this.ResetDoughnutChart();
			this.ResetSplineChart();
			this.ResetSplineAreaChart();
			this.ResetRadarChart();
			this.ResetBarChart();
			this.ResetBarChart3D();
			this.ResetColumnChart();
			this.ResetGanttChart();
			this.ResetColumnChart3D();
			this.ResetAreaChart();
			this.ResetHeatMapChart();
			this.ResetScatterLineChart();
		}

		#endregion //Constructor

		#region IChartComponent

		/// <summary>
		/// Repaints the chart after a change, unless it is between <see cref="BeginInit"/> and <see cref="EndInit"/>.
		/// </summary>
		/// <param name="level">The cache that is out of date</param>
		void IChartComponent.Invalidate(CacheLevel level)
		{
			// Every setter routes through here rather than calling Invalidate directly, so changes
			// made between BeginInit and EndInit don't each repaint. The level is not used: any
			// level repaints the whole control.
			if (!this.initializing)
				this.Invalidate();
		}

		#endregion //IChartComponent

		#region ISupportInitialize

		/// <summary>
		/// Starts the initialization: changes do not repaint the chart until <see cref="EndInit"/>.
		/// </summary>
		public void BeginInit()
		{
			// Calls are not counted. In nested BeginInit/EndInit pairs, the first EndInit ends the
			// suspension.
			this.initializing = true;
		}

		/// <summary>
		/// Ends the initialization and repaints the chart.
		/// </summary>
		public void EndInit()
		{
			// This clears the flag even without a matching BeginInit. It then repaints once to
			// cover every change whose repaint was suppressed in between.
			this.initializing = false;
			this.Invalidate();
		}

		#endregion //ISupportInitialize

		#region ColorModel

		/// <summary>
		/// Gets/Sets the ColorModel of an UltraChart.
		/// </summary>
		/// <seealso cref="ColorAppearance"/>
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[LocalizedCategory("Win_SR_1")]
		[PersistenceMode(PersistenceMode.InnerProperty)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		[LocalizedDescription("Win_SR_15")]
		public ColorAppearance ColorModel
		{
			get
			{
				return this.colorAppearance;
			}
			set
			{
				// cannot accept a null object
				if (null == value)
					value = new ColorAppearance(this);

				this.colorAppearance = value;
				// This is done after the field is set, and also for an instance created with
				// another chart. The assigned appearance is therefore always handed this chart as
				// its component.
				this.colorAppearance.SetComponent(this);
				((IChartComponent)this).Invalidate(CacheLevel.LayerLevelCache);
			}
		}

		/// <summary>
		/// Returns true if one of the ColorModel's properties have been modified.
		/// </summary>
		/// <returns></returns>
		protected bool ShouldSerializeColorModel()
		{			
			// This can dereference the field without a check because the constructor sets it and
			// the setter never stores null.
			return this.colorAppearance.ShouldSerialize();
		}
		/// <summary>
		/// Resets the ColorModel back to default value
		/// </summary>		
		public void ResetColorModel()
		{
			// This goes through the setter, whose null branch installs a fresh default
			// ColorAppearance. The old instance is replaced, not changed, so references to it no
			// longer affect this chart.
			this.ColorModel = null;
		}
		
		#endregion //ColorModel

		#region Axis

		/// <summary>
		/// Gets/Sets the Axis of an UltraChart.  It controls the appearance of the axes 
		///    associated with the visual elements that are drawn in the UltraChart.
		/// </summary>
		[Editor("Infragistics.UltraChart.Resources.Editor.GridEditor, " + AssemblyRef.ChartDesignDll, typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[LocalizedCategory("Win_SR_1")]
		[PersistenceMode(PersistenceMode.InnerProperty)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		[LocalizedDescription("Win_SR_16")]
		public ChartGridAppearance Axis
		{
			get
			{
				return this.gridAppearance;
			}
			set
			{
				// cannot accept a null object
				if (null == value)
					value = new ChartGridAppearance(this);

				// The outgoing appearance is handed a null component before it is replaced. The
				// check skips that when the same instance is assigned again, which would otherwise
				// clear its component just before setting it back.
				if (this.gridAppearance != value)
					this.gridAppearance.SetComponent(null);

				this.gridAppearance = value;
				this.gridAppearance.SetComponent(this);
				((IChartComponent)this).Invalidate(CacheLevel.LayerLevelCache);
			}
		}

		/// <summary>
		/// Returns true if one of the Axis' properties have been modified.
		/// </summary>
		/// <returns></returns>
		protected bool ShouldSerializeAxis()
		{
			return this.gridAppearance.ShouldSerialize();
		}
		/// <summary>
		/// Resets the Axis back to default value
		/// </summary>		
		public void ResetAxis()
		{
			// Unlike the other Reset methods, this resets the current instance in place rather
			// than assigning null. Any reference already held to the Axis object stays attached to
			// this chart and sees the defaults.
			this.Axis.Reset();
		}
		#endregion //Axis

		#region StackChart		
		/// <summary>
		/// Gets/Sets the stack chart appearance options.
		/// </summary>
		/// <seealso cref="StackAppearance"/>
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[LocalizedCategory("Win_SR_1")]
		[PersistenceMode(PersistenceMode.InnerProperty)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[LocalizedDescription("StackChart")]
		public StackAppearance StackChart
		{
			get
			{
				return this.stackAppearance;
			}
			set
			{
				// cannot accept a null object
				if (null == value)
					value = new StackAppearance(this);

				this.stackAppearance = value;
				this.stackAppearance.SetComponent(this);
				((IChartComponent)this).Invalidate(CacheLevel.LayerLevelCache);
			}
		}
				
		/// <summary>
		/// Returns true if one of the StackChart's properties have been modified.
		/// </summary>
		/// <returns></returns>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected bool ShouldSerializeStackChart()
		{
			return this.stackAppearance.ShouldSerialize();
			
		}
		/// <summary>
		/// Resets the StackChart back to default value
		/// </summary>		
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void ResetStackChart()
		{
			// As with ColorModel, null makes the setter install a fresh default StackAppearance
			// instead of changing the current one.
			this.StackChart = null;
		}
		#endregion //StackChart

		#region LineChart
		/// <summary>
		/// Gets or Sets LineChart appearance. This is used if <see cref="ChartType"/> is LineChart or LineChart3D
		/// </summary>
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[LocalizedCategory("Win_SR_1")]
		[PersistenceMode(PersistenceMode.InnerProperty)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[LocalizedDescription("Win_SR_17")]
		public LineChartAppearance LineChart
		{
			get
			{
				// The cast holds because only the LineChart setter writes this slot, and it stores
				// a LineChartAppearance.
				return (LineChartAppearance)this.chartTypeAppearance[(int)ChartType.LineChart];
			}
			set
			{
				// cannot accept a null object
				if (null == value)
					value = new LineChartAppearance(this);

				// A null value means reset, because a fresh default replaces it. Once this setter
				// has run, the slot is never null.
				this.chartTypeAppearance[(int)ChartType.LineChart] = value;
				this.chartTypeAppearance[(int)ChartType.LineChart].SetComponent(this);
				((IChartComponent)this).Invalidate(CacheLevel.LayerLevelCache);
			}
		}

		/// <summary>
		/// Returns true if one of the LineChart's properties have been modified.
		/// </summary>
		/// <returns></returns>
		protected bool ShouldSerializeLineChart()
		{
			// The Windows Forms designer finds this method by name and writes LineChart into
			// generated code only when it returns true. It finds ResetLineChart the same way for
			// the property grid's Reset command.
			return this.LineChart.ShouldSerialize();
		}
		/// <summary>
		/// Resets the LineChart back to default value
		/// </summary>	
		public void ResetLineChart()
		{
			this.LineChart = null;
		}
		#endregion //LineChart


		#region ProbabilityChart
		/// <summary>
		/// Gets or sets the appearance of the Probability chart.
		/// </summary>
		/// <remarks>
		/// This is used if is <see cref="ChartType"/> is <b>Probability Chart</b>.
		/// </remarks>
		[PersistenceMode(PersistenceMode.InnerProperty)]
		[LocalizedCategory("Win_SR_1")]
		[LocalizedDescription("ProbabilityChartAppearance")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public ProbabilityChartAppearance ProbabilityChart
		{
			get
			{
				return (ProbabilityChartAppearance)this.chartTypeAppearance[(int)ChartType.ProbabilityChart];
			}
			set
			{
				// cannot accept a null object
				if (null == value)
					value = new ProbabilityChartAppearance(this);

				this.chartTypeAppearance[(int)ChartType.ProbabilityChart] = value;
				this.chartTypeAppearance[(int)ChartType.ProbabilityChart].SetComponent(this);
				((IChartComponent)this).Invalidate(CacheLevel.LayerLevelCache);
			}
		}

		/// <summary>
		/// Returns true if one of the ProbabilityChart's properties have been modified.
		/// </summary>
		/// <returns></returns>
		protected bool ShouldSerializeProbabilityChart()
		{
			return this.ProbabilityChart.ShouldSerialize();
		}
		/// <summary>
		/// Resets the ProbabilityChart back to default value
		/// </summary>		
		public void ResetProbabilityChart()
		{
			this.ProbabilityChart = null;
		}

		#endregion ProbabilityChart

		#region ScatterChart
		/// <summary>
		/// Gets/Sets ScatterChart appearance options.  This appearance is used if <see cref="ChartType"/>
		/// is <code>ScatterChart</code>.
		/// </summary>
		/// <seealso cref="ScatterChartAppearance"/>
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[LocalizedCategory("Win_SR_1")]
		[PersistenceMode(PersistenceMode.InnerProperty)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[LocalizedDescription("Win_SR_18")]
		public ScatterChartAppearance ScatterChart
		{
			get
			{
				return (ScatterChartAppearance)this.chartTypeAppearance[(int)ChartType.ScatterChart];
			}
			set
			{
				// cannot accept a null object
				if (null == value)
					value = new ScatterChartAppearance(this);

				this.chartTypeAppearance[(int)ChartType.ScatterChart] = value;
				this.chartTypeAppearance[(int)ChartType.ScatterChart].SetComponent(this);
				((IChartComponent)this).Invalidate(CacheLevel.LayerLevelCache);
			}
		}

		/// <summary>
		/// Returns true if one of the ScatterChart's properties have been modified.
		/// </summary>
		/// <returns></returns>
		protected bool ShouldSerializeScatterChart()
		{
			return this.ScatterChart.ShouldSerialize();
		}
		/// <summary>
		/// Resets the ScatterChart back to default value
		/// </summary>	
		public void ResetScatterChart()
		{
			this.ScatterChart = null;
		}
		#endregion //ScatterChart

		#region PieChart
		/// <summary>
		/// Gets/Sets PieChart appearance properties.  This appearance is used if the <see cref="ChartType"/>
		/// is ChartType.PieChart.
		/// </summary>
		/// <seealso cref="PieChartAppearance"/>
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[LocalizedCategory("Win_SR_1")]
		[PersistenceMode(PersistenceMode.InnerProperty)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[LocalizedDescription("Win_SR_20")]
		public PieChartAppearance PieChart
		{
			get
			{
				return (PieChartAppearance)this.chartTypeAppearance[(int)ChartType.PieChart];
			}
			set
			{
				// cannot accept a null object
				if (null == value)
					value = new PieChartAppearance(this);

				this.chartTypeAppearance[(int)ChartType.PieChart] = value;
				this.chartTypeAppearance[(int)ChartType.PieChart].SetComponent(this);
				((IChartComponent)this).Invalidate(CacheLevel.LayerLevelCache);
			}
		}
		/// <summary>
		/// Returns true if one of the PieChart's properties have been modified.
		/// </summary>
		/// <returns></returns>
		protected bool ShouldSerializePieChart()
		{
			return this.PieChart.ShouldSerialize();
		}
		/// <summary>
		/// Resets the PieChart back to default value
		/// </summary>	
		public void ResetPieChart()
		{
			this.PieChart = null;
		}
		#endregion //PieChart

		#region DoughnutChart
		/// <summary>
		/// Gets or sets the appearance of a Doughnut chart.
		/// </summary>
		/// <remarks>
		/// This is used if is <see cref="ChartType"/> is <b>Doughnut chart</b>.
		/// </remarks>
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[LocalizedCategory("Win_SR_1")]
		[LocalizedDescription("DoughnutChartAppearance")]
		[PersistenceMode(PersistenceMode.InnerProperty)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public DoughnutChartAppearance DoughnutChart
		{
			get
			{
				return (DoughnutChartAppearance)this.chartTypeAppearance[(int)ChartType.DoughnutChart];
			}
			set
			{
				// cannot accept a null object
				if (null == value)
					value = new DoughnutChartAppearance(this);

				this.chartTypeAppearance[(int)ChartType.DoughnutChart] = value;
				this.chartTypeAppearance[(int)ChartType.DoughnutChart].SetComponent(this);
				((IChartComponent)this).Invalidate(CacheLevel.LayerLevelCache);
			}
		}

		/// <summary>
		/// Returns true if one of the DoughnutChart's properties have been modified.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected bool ShouldSerializeDoughnutChart()
		{
			return this.DoughnutChart.ShouldSerialize();
		}
		/// <summary>
		/// Resets the DoughnutChart back to default value
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void ResetDoughnutChart()
		{
			this.DoughnutChart = null;
		}

		#endregion //DoughnutChart

		#region SplineChart
		/// <summary>
		/// Gets/Sets SplineChart appearance options.  This appearance is used if <see cref="ChartType"/>
		/// is <code>SplineChart</code>.
		/// </summary>
		/// <seealso cref="SplineChartAppearance"/>
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[LocalizedCategory("Win_SR_1")]
		[LocalizedDescription("SplineChartAppearance")]
		[PersistenceMode(PersistenceMode.InnerProperty)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public SplineChartAppearance SplineChart
		{
			get
			{
				return (SplineChartAppearance)this.chartTypeAppearance[(int)ChartType.SplineChart];
			}
			set
			{
				// cannot accept a null object
				if (null == value)
					value = new SplineChartAppearance(this);

				this.chartTypeAppearance[(int)ChartType.SplineChart] = value;
				this.chartTypeAppearance[(int)ChartType.SplineChart].SetComponent(this);
				((IChartComponent)this).Invalidate(CacheLevel.LayerLevelCache);
			}
		}

		/// <summary>
		/// Returns true if one of the SplineChart's properties have been modified.
		/// </summary>
		/// <returns></returns>
		protected bool ShouldSerializeSplineChart()
		{
			return this.SplineChart.ShouldSerialize();
		}
		/// <summary>
		/// Resets the SplineChart back to default value
		/// </summary>	
		public void ResetSplineChart()
		{
			this.SplineChart = null;
		}
		#endregion //SplineChart

		#region SplineAreaChart

		/// <summary>
		/// Resets to SplineAreaChart back to its default value.
		/// </summary>
		public void ResetSplineAreaChart()
		{
			// This is the same as assigning null to SplineAreaChart: the setter installs a fresh
			// default in the SplineAreaChart slot.
			this.SplineAreaChart = null;
		}

		/// <summary>
		/// Gets/Sets SplineAreaChart appearance options.  This appearance is used if <see cref="ChartType"/>
		/// is <code>SplineAreaChart</code>.
		/// </summary>
		/// <seealso cref="SplineAreaChartAppearance"/>
		[LocalizedDescription("SplineAreaChartAppearance")]
		[LocalizedCategory("Win_SR_1")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[PersistenceMode(PersistenceMode.InnerProperty)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public SplineAreaChartAppearance SplineAreaChart
		{
			get
			{
				return (SplineAreaChartAppearance)this.chartTypeAppearance[(int)ChartType.SplineAreaChart];
			}
			set
			{
				// cannot accept a null object
				if (null == value)
					value = new SplineAreaChartAppearance(this);

				this.chartTypeAppearance[(int)ChartType.SplineAreaChart] = value;
				this.chartTypeAppearance[(int)ChartType.SplineAreaChart].SetComponent(this);
				((IChartComponent)this).Invalidate(CacheLevel.LayerLevelCache);
			}
		}

		/// <summary>
		/// Returns true if one of the SplineAreaChart's properties have been modified.
		/// </summary>
		/// <returns></returns>
		protected bool ShouldSerializeSplineAreaChart()
		{
			// The getter cannot return null here because the constructor calls
			// ResetSplineAreaChart and the setter never stores null.
			return this.SplineAreaChart.ShouldSerialize();
		}
		#endregion //SplineAreaChart

		#region RadarChart
		/// <summary>
		/// Gets or sets appearance properties for RadarCharts.  RadarCharts are used if <see cref="ChartType"/>
		/// represents a <b>Radar Chart</b>.
		/// </summary>
		/// <seealso cref="RadarChartAppearance"/>
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[LocalizedCategory("Win_SR_1")]
		[PersistenceMode(PersistenceMode.InnerProperty)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[LocalizedDescription("RadarChartAppearance")]
		public RadarChartAppearance RadarChart
		{
			get
			{
				return (RadarChartAppearance)this.chartTypeAppearance[(int)ChartType.RadarChart];
			}
			set
			{
				// cannot accept a null object
				if (null == value)
					value = new RadarChartAppearance(this);

				this.chartTypeAppearance[(int)ChartType.RadarChart] = value;
				this.chartTypeAppearance[(int)ChartType.RadarChart].SetComponent(this);
				((IChartComponent)this).Invalidate(CacheLevel.LayerLevelCache);
			}
		}

		/// <summary>
		/// Returns true if one of the RadarChart's properties have been modified.
		/// </summary>
		/// <returns></returns>
		protected bool ShouldSerializeRadarChart()
		{
			return this.RadarChart.ShouldSerialize();
		}
		/// <summary>
		/// Resets the RadarChart back to default value
		/// </summary>	
		public void ResetRadarChart()
		{
			this.RadarChart = null;
		}
		#endregion //RadarChart

		#region PieChart3D
		/// <summary>
		/// Gets/Sets PieChart3D appearance properties.  This appearance is used if the <see cref="ChartType"/>
		/// is ChartType.PieChart3D.
		/// </summary>
		/// <seealso cref="PieChartAppearance"/>
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[LocalizedCategory("Win_SR_1")]
		[PersistenceMode(PersistenceMode.InnerProperty)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[LocalizedDescription("Web_SR_18")]
		public PieChartAppearance PieChart3D
		{
			get
			{
				// This reads the PieChart slot, so PieChart and PieChart3D always return the same
				// object.
				return (PieChartAppearance)this.chartTypeAppearance[(int)ChartType.PieChart];
			}
			set
			{
				// cannot accept a null object
				if (null == value)
					value = new PieChartAppearance(this);

				// This writes the PieChart slot, so assigning PieChart3D also replaces the
				// appearance returned by PieChart, and the reverse.
				this.chartTypeAppearance[(int)ChartType.PieChart] = value;
				this.chartTypeAppearance[(int)ChartType.PieChart].SetComponent(this);
				((IChartComponent)this).Invalidate(CacheLevel.LayerLevelCache);
			}
		}

		/// <summary>
		/// Returns true if one of the PieChart3D's properties have been modified.
		/// </summary>
		/// <returns></returns>
		protected bool ShouldSerializePieChart3D()
		{
			// This reports on the same object as ShouldSerializePieChart, because the two
			// properties share one slot.
			return this.PieChart3D.ShouldSerialize();
		}
		/// <summary>
		/// Resets the PieChart3D back to default value
		/// </summary>	
		public void ResetPieChart3D()
		{
			// Since both properties use one slot, this also resets PieChart to a fresh default.
			this.PieChart3D = null;
		}
		#endregion //PieChart3D

		#region DoughnutChart3D

		/// <summary>
		/// Gets or sets the appearance of a Doughnut 3D chart.
		/// </summary>
		/// <remarks>
		/// This is used if is <see cref="ChartType"/> is <b>Doughnut Chart 3D</b>.
		/// </remarks>
		[LocalizedCategory("Win_SR_1")]
		[LocalizedDescription("Doughnut3DAppearance")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[PersistenceMode(PersistenceMode.InnerProperty)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public DoughnutChartAppearance DoughnutChart3D
		{
			get
			{
				// This reads the DoughnutChart slot, so DoughnutChart and DoughnutChart3D always
				// return the same object.
				return (DoughnutChartAppearance)this.chartTypeAppearance[(int)ChartType.DoughnutChart];
			}
			set
			{
				// cannot accept a null object
				if (null == value)
					value = new DoughnutChartAppearance(this);

				// This writes the DoughnutChart slot, so assigning here also replaces the
				// appearance returned by DoughnutChart.
				this.chartTypeAppearance[(int)ChartType.DoughnutChart] = value;
				this.chartTypeAppearance[(int)ChartType.DoughnutChart].SetComponent(this);
				((IChartComponent)this).Invalidate(CacheLevel.LayerLevelCache);
			}
		}

		#endregion //DoughnutChart3D

		#region BarChart
		/// <summary>
		/// Gets/Sets BarChart appearance properties.  This appearance is used if the <see cref="ChartType"/>
		/// is ChartType.BarChart.
		/// </summary>
		/// <seealso cref="BarChartAppearance"/>
		[LocalizedCategory("Win_SR_1")]
		[LocalizedDescription("Win_SR_21")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[PersistenceMode(PersistenceMode.InnerProperty)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public BarChartAppearance BarChart
		{
			get
			{
				return (BarChartAppearance)this.chartTypeAppearance[(int)ChartType.BarChart];
			}
			set
			{
				// cannot accept a null object
				if (null == value)
					value = new BarChartAppearance(this);

				this.chartTypeAppearance[(int)ChartType.BarChart] = value;
				this.chartTypeAppearance[(int)ChartType.BarChart].SetComponent(this);
				((IChartComponent)this).Invalidate(CacheLevel.LayerLevelCache);
			}
		}

		/// <summary>
		/// Returns true if one of the BarChart's properties have been modified.
		/// </summary>
		/// <returns></returns>
		protected bool ShouldSerializeBarChart()
		{
			return this.BarChart.ShouldSerialize();
		}
		/// <summary>
		/// Resets the BarChart back to default value
		/// </summary>	
		public void ResetBarChart()
		{
			this.BarChart = null;
		}
		#endregion //BarChart

		#region BarChart3D
		/// <summary>
		/// Gets/Sets BarChart3D appearance properties.  This appearance is used if the <see cref="ChartType"/>
		/// is ChartType.BarChart3D.
		/// </summary>
		/// <seealso cref="BarChart3DAppearance"/>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[LocalizedDescription("SR_BarChart3D")]
		[LocalizedCategory("Win_SR_1")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[PersistenceMode(PersistenceMode.InnerProperty)]
		public BarChart3DAppearance BarChart3D
		{
			get
			{
				return (BarChart3DAppearance)this.chartTypeAppearance[(int)ChartType.BarChart3D];
			}
			set
			{
				// cannot accept a null object
				if (null == value)
					value = new BarChart3DAppearance(this);

				this.chartTypeAppearance[(int)ChartType.BarChart3D] = value;
				this.chartTypeAppearance[(int)ChartType.BarChart3D].SetComponent(this);
				((IChartComponent)this).Invalidate(CacheLevel.LayerLevelCache);
			}
		}
		/// <summary>
		/// Returns true if one of the BarChart3D's properties have been modified.
		/// </summary>
		/// <returns></returns>
		protected bool ShouldSerializeBarChart3D()
		{			
			return this.BarChart3D.ShouldSerialize();
		}
		/// <summary>
		/// Resets the BarChart3D back to default value
		/// </summary>	
		public void ResetBarChart3D()
		{
			this.BarChart3D = null;
		}
		#endregion //BarChart3D

		#region ColumnChart
		/// <summary>
		/// Gets/Sets ColumnChart appearance properties.  This appearance is used if the <see cref="ChartType"/>
		/// is ChartType.ColumnChart.
		/// </summary>
		/// <seealso cref="ColumnChartAppearance"/>
		[LocalizedDescription("Win_SR_22")]
		[LocalizedCategory("Win_SR_1")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[PersistenceMode(PersistenceMode.InnerProperty)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public ColumnChartAppearance ColumnChart
		{
			get
			{
				return (ColumnChartAppearance)this.chartTypeAppearance[(int)ChartType.ColumnChart];
			}
			set
			{
				// cannot accept a null object
				if (null == value)
					value = new ColumnChartAppearance(this);

				this.chartTypeAppearance[(int)ChartType.ColumnChart] = value;
				this.chartTypeAppearance[(int)ChartType.ColumnChart].SetComponent(this);
				((IChartComponent)this).Invalidate(CacheLevel.LayerLevelCache);
			}
		}
		/// <summary>
		/// Returns true if one of the ColumnChart's properties have been modified.
		/// </summary>
		/// <returns></returns>
		protected bool ShouldSerializeColumnChart()
		{						
			return this.ColumnChart.ShouldSerialize();
		}
		/// <summary>
		/// Resets the ColumnChart back to default value
		/// </summary>	
		public void ResetColumnChart()
		{
			this.ColumnChart = null;
		}
		#endregion //ColumnChart

		#region GanttChart

		/// <summary>
		/// Gets or sets the appearance of the Gantt chart.
		/// </summary>
		/// <remarks>
		/// This is used if is <see cref="ChartType"/> is <b>Gantt chart</b>.
		/// </remarks>
		[LocalizedDescription("Win_SR_52")]
		[LocalizedCategory("Win_SR_1")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[PersistenceMode(PersistenceMode.InnerProperty)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public GanttChartAppearance GanttChart
		{
			get
			{
				return (GanttChartAppearance)this.chartTypeAppearance[(int)ChartType.GanttChart];
			}
			set
			{
				// cannot accept a null object
				if (null == value)
					value = new GanttChartAppearance(this);

				this.chartTypeAppearance[(int)ChartType.GanttChart] = value;
				this.chartTypeAppearance[(int)ChartType.GanttChart].SetComponent(this);
				((IChartComponent)this).Invalidate(CacheLevel.LayerLevelCache);
			}
		}
		/// <summary>
		/// Returns true if one of the GanttChart's properties have been modified.
		/// </summary>
		/// <returns></returns>
		protected bool ShouldSerializeGanttChart()
		{
			return this.GanttChart.ShouldSerialize();
		}
		/// <summary>
		/// Resets the GanttChart back to default value
		/// </summary>	
		public void ResetGanttChart()
		{
			this.GanttChart = null;
		}
		#endregion //GanttChart

		#region ColumnChart3D
		/// <summary>
		/// Gets/Sets ColumnChart3D appearance properties.  This appearance is used if the <see cref="ChartType"/>
		/// is ChartType.ColumnChart3D.
		/// </summary>
		/// <seealso cref="ColumnChart3DAppearance"/>
		[LocalizedCategory("Win_SR_1")]
		[LocalizedDescription("Win_SR_23")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[PersistenceMode(PersistenceMode.InnerProperty)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public ColumnChart3DAppearance ColumnChart3D
		{
			get
			{
				return (ColumnChart3DAppearance)this.chartTypeAppearance[(int)ChartType.ColumnChart3D];
			}
			set
			{
				// cannot accept a null object
				if (null == value)
					value = new ColumnChart3DAppearance(this);

				this.chartTypeAppearance[(int)ChartType.ColumnChart3D] = value;
				this.chartTypeAppearance[(int)ChartType.ColumnChart3D].SetComponent(this);
				((IChartComponent)this).Invalidate(CacheLevel.LayerLevelCache);
			}
		}
		/// <summary>
		/// Returns true if one of the ColumnChart3D's properties have been modified.
		/// </summary>
		/// <returns></returns>
		protected bool ShouldSerializeColumnChart3D()
		{			
			return this.ColumnChart3D.ShouldSerialize();
		}
		/// <summary>
		/// Resets the ColumnChart3D back to default value
		/// </summary>	
		public void ResetColumnChart3D()
		{
			this.ColumnChart3D = null;
		}
		#endregion //ColumnChart3D
		#region AreaChart
		/// <summary>
		/// Gets/Sets AreaChart appearance properties.  This appearance is used if the <see cref="ChartType"/>
		/// is ChartType.AreaChart.
		/// </summary>
		/// <seealso cref="AreaChartAppearance"/>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[LocalizedDescription("Win_SR_24")]
		[LocalizedCategory("Win_SR_1")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[PersistenceMode(PersistenceMode.InnerProperty)]
		public AreaChartAppearance AreaChart
		{
			get
			{
				return (AreaChartAppearance)this.chartTypeAppearance[(int)ChartType.AreaChart];
			}
			set
			{
				// cannot accept a null object
				if (null == value)
					value = new AreaChartAppearance(this);

				this.chartTypeAppearance[(int)ChartType.AreaChart] = value;
				this.chartTypeAppearance[(int)ChartType.AreaChart].SetComponent(this);
				((IChartComponent)this).Invalidate(CacheLevel.LayerLevelCache);
			}
		}
		/// <summary>
		/// Returns true if one of the AreaChart's properties have been modified.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected bool ShouldSerializeAreaChart()
		{
			return this.AreaChart.ShouldSerialize();
		}
		/// <summary>
		/// Resets the AreaChart back to default value
		/// </summary>		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void ResetAreaChart()
		{
			this.AreaChart = null;
		}
		#endregion //AreaChart

		#region HeatMapChart
		/// <summary>
		/// Gets/Sets HeatMapChart appearance properties.  This appearance is used if the 
		/// <see cref="ChartType"/> is <b>ChartType.HeatMapChart</b>.
		/// </summary>
		/// <seealso cref="HeatMapChartAppearance"/>
		[LocalizedDescription("Win_SR_26")]
		[LocalizedCategory("Win_SR_1")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[PersistenceMode(PersistenceMode.InnerProperty)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public HeatMapChartAppearance HeatMapChart
		{
			get
			{
				return (HeatMapChartAppearance)this.chartTypeAppearance[(int)ChartType.HeatMapChart];
			}
			set
			{
				// cannot accept a null object
				if (null == value)
					value = new HeatMapChartAppearance(this);

				this.chartTypeAppearance[(int)ChartType.HeatMapChart] = value;
				this.chartTypeAppearance[(int)ChartType.HeatMapChart].SetComponent(this);
				((IChartComponent)this).Invalidate(CacheLevel.LayerLevelCache);
			}
		}
		/// <summary>
		/// Returns true if one of the HeatMapChart's properties have been modified.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected bool ShouldSerializeHeatMapChart()
		{
			return this.HeatMapChart.ShouldSerialize();
		}
		/// <summary>
		/// Resets the HeatMapChart back to default value
		/// </summary>		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void ResetHeatMapChart()
		{
			this.HeatMapChart = null;
		}
		#endregion //HeatMapChart

		#region ScatterLineChart
		/// <summary>
		/// Gets/Sets ScatterLineChart appearance options.  This appearance is used if <see cref="ChartType"/>
		/// is <code>ScatterLineChart</code>.
		/// </summary>
		/// <seealso cref="ScatterLineAppearance"/>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[LocalizedDescription("ScatterLineChartAppearance")]
		[LocalizedCategory("Win_SR_1")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[PersistenceMode(PersistenceMode.InnerProperty)]
		public ScatterLineAppearance ScatterLineChart
		{
			get
			{
				return (ScatterLineAppearance)this.chartTypeAppearance[(int)ChartType.ScatterLineChart];
			}
			set
			{
				// cannot accept a null object
				if (null == value)
					value = new ScatterLineAppearance(this);

				this.chartTypeAppearance[(int)ChartType.ScatterLineChart] = value;
				this.chartTypeAppearance[(int)ChartType.ScatterLineChart].SetComponent(this);
				((IChartComponent)this).Invalidate(CacheLevel.LayerLevelCache);
			}
		}
		/// <summary>
		/// Returns true if one of the ScatterLineChart's properties have been modified.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected bool ShouldSerializeScatterLineChart()
		{
			return this.ScatterLineChart.ShouldSerialize();
		}
		/// <summary>
		/// Resets the ScatterLineChart back to default value
		/// </summary>	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void ResetScatterLineChart()
		{
			this.ScatterLineChart = null;
		}
		#endregion //ScatterLineChart

	}
	#endregion //UltraChart
}
