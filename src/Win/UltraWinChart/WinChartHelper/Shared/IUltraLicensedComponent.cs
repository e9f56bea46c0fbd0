namespace Infragistics.Win.UltraWinChart.WinChartHelper.Shared
{
	/// <summary>
	/// Marks a licensed component.
	/// </summary>
	public interface IUltraLicensedComponent
	{
	}
}
