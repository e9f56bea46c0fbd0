namespace Infragistics.UltraChart.Shared.Styles
{
	/// <summary>
	/// The kinds of chart that an UltraChart keeps an appearance for.
	/// </summary>
	public enum ChartType
	{
		/// <summary>Line chart</summary>
		LineChart,
		/// <summary>Probability chart</summary>
		ProbabilityChart,
		/// <summary>Scatter chart</summary>
		ScatterChart,
		/// <summary>Pie chart, in 2D or 3D</summary>
		PieChart,
		/// <summary>Doughnut chart, in 2D or 3D</summary>
		DoughnutChart,
		/// <summary>Spline chart</summary>
		SplineChart,
		/// <summary>Spline area chart</summary>
		SplineAreaChart,
		/// <summary>Radar chart</summary>
		RadarChart,
		/// <summary>Bar chart</summary>
		BarChart,
		/// <summary>3D bar chart</summary>
		BarChart3D,
		/// <summary>Column chart</summary>
		ColumnChart,
		/// <summary>Gantt chart</summary>
		GanttChart,
		/// <summary>3D column chart</summary>
		ColumnChart3D,
		/// <summary>Area chart</summary>
		AreaChart,
		/// <summary>Heat map chart</summary>
		HeatMapChart,
		/// <summary>Scatter line chart</summary>
		ScatterLineChart
	}
}
