namespace Infragistics.UltraChart.Core.Primitives
{
	/// <summary>
	/// A shape that a chart draws.
	/// </summary>
	public class Primitive
	{
	}
}
