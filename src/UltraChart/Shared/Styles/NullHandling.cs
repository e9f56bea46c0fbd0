namespace Infragistics.UltraChart.Shared.Styles
{
	/// <summary>
	/// How a null data value is treated when a chart is drawn.
	/// </summary>
	public enum NullHandling
	{
		/// <summary>The null value is drawn as zero.</summary>
		Zero,
		/// <summary>The null value is not drawn.</summary>
		DontPlot,
		/// <summary>The null value is interpolated from the values beside it.</summary>
		Interpolate
	}
}
