namespace Infragistics.Win.UltraWinChart.WinChartHelper
{
	/// <summary>
	/// Marks a chart whose settings can be saved as a preset.
	/// </summary>
	public interface ISupportPresetSerialization
	{
	}
}
