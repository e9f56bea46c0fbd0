using System.ComponentModel;
using System.Drawing.Drawing2D;
using Infragistics.UltraChart.Shared.Styles;

namespace Infragistics.UltraChart.Resources.Appearance
{
	/// <summary>
	/// The appearance of a Line chart.
	/// </summary>
	public class LineChartAppearance : ChartTypeAppearance
	{
		#region Private Members

		private const DashStyle DefaultDrawStyle = DashStyle.Solid;
		private const LineCap DefaultLineCap = LineCap.Flat;
		private const bool DefaultMidPointAnchors = false;
		private const NullHandling DefaultNullHandling = NullHandling.Interpolate;
		private const int DefaultThickness = 2;

		private DashStyle drawStyle = DefaultDrawStyle;
		private LineCap startStyle = DefaultLineCap;
		private LineCap endStyle = DefaultLineCap;
		private bool midPointAnchors = DefaultMidPointAnchors;
		private NullHandling nullHandling = DefaultNullHandling;
		private int thickness = DefaultThickness;

		#endregion //Private Members

		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public LineChartAppearance() : this(null)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="component">The component</param>
		public LineChartAppearance(IChartComponent component) : base(component)
		{
		}

		#endregion //Constructor

		#region DrawStyle

		/// <summary>
		/// Gets/Sets the dash style of the lines.
		/// </summary>
		[DefaultValue(DefaultDrawStyle)]
		[NotifyParentProperty(true)]
		public DashStyle DrawStyle
		{
			get
			{
				return this.drawStyle;
			}
			set
			{
				this.drawStyle = value;
				this.UpdateAll(false, true);
			}
		}

		/// <summary>
		/// Resets the DrawStyle back to default value
		/// </summary>
		public void ResetDrawStyle()
		{
			this.DrawStyle = DefaultDrawStyle;
		}

		#endregion //DrawStyle

		#region StartStyle

		/// <summary>
		/// Gets/Sets the cap at the start of each line.
		/// </summary>
		[DefaultValue(DefaultLineCap)]
		[NotifyParentProperty(true)]
		public LineCap StartStyle
		{
			get
			{
				return this.startStyle;
			}
			set
			{
				this.startStyle = value;
				this.UpdateAll(false, true);
			}
		}

		/// <summary>
		/// Resets the StartStyle back to default value
		/// </summary>
		public void ResetStartStyle()
		{
			this.StartStyle = DefaultLineCap;
		}

		#endregion //StartStyle

		#region EndStyle

		/// <summary>
		/// Gets/Sets the cap at the end of each line.
		/// </summary>
		[DefaultValue(DefaultLineCap)]
		[NotifyParentProperty(true)]
		public LineCap EndStyle
		{
			get
			{
				return this.endStyle;
			}
			set
			{
				this.endStyle = value;
				this.UpdateAll(false, true);
			}
		}

		/// <summary>
		/// Resets the EndStyle back to default value
		/// </summary>
		public void ResetEndStyle()
		{
			this.EndStyle = DefaultLineCap;
		}

		#endregion //EndStyle

		#region MidPointAnchors

		/// <summary>
		/// Gets/Sets whether an anchor is drawn at each data point of the lines.
		/// </summary>
		[DefaultValue(DefaultMidPointAnchors)]
		[NotifyParentProperty(true)]
		public bool MidPointAnchors
		{
			get
			{
				return this.midPointAnchors;
			}
			set
			{
				this.midPointAnchors = value;
				this.UpdateAll(false, true);
			}
		}

		/// <summary>
		/// Resets the MidPointAnchors back to default value
		/// </summary>
		public void ResetMidPointAnchors()
		{
			this.MidPointAnchors = DefaultMidPointAnchors;
		}

		#endregion //MidPointAnchors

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

		#region Thickness

		/// <summary>
		/// Gets/Sets the thickness of the lines, in pixels.
		/// </summary>
		[DefaultValue(DefaultThickness)]
		[NotifyParentProperty(true)]
		public int Thickness
		{
			get
			{
				return this.thickness;
			}
			set
			{
				this.thickness = value;
				this.UpdateAll(false, true);
			}
		}

		/// <summary>
		/// Resets the Thickness back to default value
		/// </summary>
		public void ResetThickness()
		{
			this.Thickness = DefaultThickness;
		}

		#endregion //Thickness

		#region ShouldSerialize Method

		/// <summary>
		/// Returns true if one of the settings differs from its default value
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override bool ShouldSerialize()
		{
			return this.drawStyle != DefaultDrawStyle ||
				this.startStyle != DefaultLineCap ||
				this.endStyle != DefaultLineCap ||
				this.midPointAnchors != DefaultMidPointAnchors ||
				this.nullHandling != DefaultNullHandling ||
				this.thickness != DefaultThickness;
		}

		#endregion //ShouldSerialize Method
	}
}
