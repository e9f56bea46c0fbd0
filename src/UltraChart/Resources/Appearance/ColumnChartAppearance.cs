using System.ComponentModel;
using Infragistics.UltraChart.Shared.Styles;

namespace Infragistics.UltraChart.Resources.Appearance
{
	/// <summary>
	/// The appearance of a Column chart.
	/// </summary>
	public class ColumnChartAppearance : ChartTypeAppearance
	{
		#region Private Members

		private const int DefaultColumnSpacing = 0;
		private const int DefaultSeriesSpacing = 1;
		private const NullHandling DefaultNullHandling = NullHandling.Zero;

		private int columnSpacing = DefaultColumnSpacing;
		private int seriesSpacing = DefaultSeriesSpacing;
		private NullHandling nullHandling = DefaultNullHandling;

		#endregion //Private Members

		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public ColumnChartAppearance() : this(null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="component">The component</param>
		public ColumnChartAppearance(IChartComponent component) : base(component)
		{
		}

		#endregion //Constructor

		#region ColumnSpacing

		/// <summary>
		/// Gets/Sets the space between the columns of one series.
		/// </summary>
		[DefaultValue(DefaultColumnSpacing)]
		[NotifyParentProperty(true)]
		public int ColumnSpacing
		{
			get
			{
				return this.columnSpacing;
			}
			set
			{
				this.columnSpacing = value;
				this.UpdateAll(false, true);
			}
		}

		/// <summary>
		/// Resets the ColumnSpacing back to default value
		/// </summary>
		public void ResetColumnSpacing()
		{
			this.ColumnSpacing = DefaultColumnSpacing;
		}

		#endregion //ColumnSpacing

		#region SeriesSpacing

		/// <summary>
		/// Gets/Sets the space between the groups of columns of the series; 0 puts no space between them.
		/// </summary>
		[DefaultValue(DefaultSeriesSpacing)]
		[NotifyParentProperty(true)]
		public int SeriesSpacing
		{
			get
			{
				return this.seriesSpacing;
			}
			set
			{
				this.seriesSpacing = value;
				this.UpdateAll(false, true);
			}
		}

		/// <summary>
		/// Resets the SeriesSpacing back to default value
		/// </summary>
		public void ResetSeriesSpacing()
		{
			this.SeriesSpacing = DefaultSeriesSpacing;
		}

		#endregion //SeriesSpacing

		#region NullHandling

		/// <summary>
		/// Gets/Sets how a null data value is drawn.
		/// </summary>
		[DefaultValue(DefaultNullHandling)]
		[NotifyParentProperty(true)]
		public NullHandling NullHandling
		{
			get
			{
				return this.nullHandling;
			}
			set
			{
				this.nullHandling = value;
				this.UpdateAll(false, true);
			}
		}

		/// <summary>
		/// Resets the NullHandling back to default value
		/// </summary>
		public void ResetNullHandling()
		{
			this.NullHandling = DefaultNullHandling;
		}

		#endregion //NullHandling

		#region ShouldSerialize Method

		/// <summary>
		/// Returns true if one of the settings differs from its default value
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override bool ShouldSerialize()
		{
			return this.columnSpacing != DefaultColumnSpacing ||
				this.seriesSpacing != DefaultSeriesSpacing ||
				this.nullHandling != DefaultNullHandling;
		}

		#endregion //ShouldSerialize Method
	}
}
