/*
 * Extends the chart control with a smoothing mode whose setter rejects the Invalid value and then
 * clears the layer-level cache so the layers are redrawn. It also declares static event key
 * objects. ReverseHitTest pairs a primitive with a point hull and keeps a center point that is
 * computed whenever a non-empty hull is assigned.
 */
namespace Infragistics.Win.UltraWinChart
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.ComponentModel.Design.Serialization;
    using System.Drawing.Design;
    using Infragistics.Win.UltraWinChart.WinChartHelper;
    using System.Drawing.Printing;
    using System.Drawing;
    using Infragistics.UltraChart.Shared.Styles;
    using Infragistics.UltraChart.Core.Primitives;
    using System.Security.Permissions;
    using Infragistics.UltraChart.Resources;
    using Infragistics.UltraChart.Resources.Appearance;
    using Infragistics.UltraChart.Core;
    using Infragistics.UltraChart.Core.Layers;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Security;
    using System.Windows.Forms.Design;
    using Infragistics.Win.UltraWinChart.WinChartHelper.Shared;

    /// <summary>
    ///     <para>Displays 2D or 3D charts.</para>
    /// </summary>
    public partial class UltraChart : UserControl, IChartComponent, ISupportInitialize, ISupportPresetSerialization, IUltraLicensedComponent
    {
        #region Private Members

        /// <summary>
        /// Starts at AntiAlias to match the DefaultValue attribute, so the designer treats
        /// AntiAlias as the unchanged state.
        /// </summary>
        private SmoothingMode _SmoothingMode = SmoothingMode.AntiAlias;

        #endregion Private Members

        /// <summary>
        /// Repaints the layers of the chart.
        /// </summary>
        protected void InvalidateLayers()
        {
            ((IChartComponent)this).Invalidate(CacheLevel.LayerLevelCache);
        }

        #region Properties

        #region SmoothingMode

        /// <summary>
        /// SmoothingMode specifies whether lines, curves, and the edges of filled areas use smoothing (also called antialiasing).
        /// </summary>
        [LocalizedDescription("SR_20063_19")
        , DefaultValue(SmoothingMode.AntiAlias)]
        public virtual SmoothingMode SmoothingMode
        {
            get
            {
                return this._SmoothingMode;
            }
            set
            {
                // Only Invalid is refused, and it is refused before the field is written, so the
                // field never holds it; any other value passes.
                if (SmoothingMode.Invalid == value)
                    throw new System.ArgumentOutOfRangeException();

                this._SmoothingMode = value;
                // Runs on every assignment, even when the new value equals the old one, and
                // invalidates at layer level rather than redrawing the whole control.
                InvalidateLayers();
            }
        }
        #endregion SmoothingMode
        
        #endregion Properties

        #region Events

		/// <summary>
		/// Each key is a distinct object with no data, so only its reference identity matters and
		/// no two keys can be equal.
		/// </summary>
		private static readonly object EVENT_INVALIDDATARECEIVED			= new object();
		private static readonly object EVENT_CHARTDATACLICKED				= new object();
		private static readonly object EVENT_CHARTDATADOUBLECLICKED			= new object();
		private static readonly object EVENT_SCROLLING						= new object();
		private static readonly object EVENT_SCALING						= new object();
		private static readonly object EVENT_DRILLEDDOWN					= new object();
		private static readonly object EVENT_DATAITEMOVER					= new object();
		private static readonly object EVENT_DATAITEMOUT					= new object();
		private static readonly object EVENT_CHART3DTRANSFORMED				= new object();
		private static readonly object EVENT_INTERPOLATEVALUES				= new object();
		private static readonly object EVENT_CHARTTYPECHANGED				= new object();
        private static readonly object EVENT_FILLSCENEGRAPH                 = new object();
        private static readonly object EVENT_UPDATED                        = new object();

        #endregion Events

    }

	/// <summary>
	/// Holds a primitive with its hull, the average of the hull points, and an extra point that the
	/// class itself never sets.
	/// </summary>
	public class ReverseHitTest
	{
		/// <summary>
		/// Primitive is set first; assigning Hull then runs the setter that computes Center.
		/// </summary>
		public ReverseHitTest( Point[] hull, Primitive p )
		{
			Primitive = p;
			Hull = hull;
		}

		#region variables

		private Point[] _Hull;
		private Primitive _Primitive;
		private Point _Center;
		private Point _ExclusivePoint;

		#endregion
 
		#region PublicProperties

		public Point[] Hull
		{
			get
			{
				return _Hull;
			}
			set
			{
				_Hull = value;

				// A null or empty hull leaves Center unchanged, which is Point.Empty on a new
				// instance, and avoids dividing by zero.
				if( _Hull != null && _Hull.Length > 0 )
				{
					_Center = Point.Empty;
					foreach( Point p in _Hull )
					{
						_Center.X += p.X;
						_Center.Y += p.Y;
					}	
					// Integer division truncates: the hull (0,0),(10,0),(10,5) sums to (20,5),
					// giving a center of (6,1).
					_Center.X /= _Hull.Length;
					_Center.Y /= _Hull.Length;
				}
			}
		}

		public Primitive Primitive
		{
			get
			{
				return _Primitive;
			}
			set
			{
				_Primitive = value;
			}
		}

		public Point Center
		{
			get
			{
				return _Center;
			}
			// An explicit Center is kept only until the next non-empty Hull assignment recomputes
			// it.
			set
			{
				_Center = value;
			}
		}

		public Point ExclusivePoint
		{
			get
			{
				return _ExclusivePoint;
			}
			set
			{
				_ExclusivePoint = value;
			}
		}

		#endregion

	}		
}
