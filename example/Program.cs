/*
 * Builds a window in which an UltraChart fills the space left of a PropertyGrid that edits that
 * chart live, then runs the form's message loop.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Infragistics.UltraChart.Shared.Styles;
using Infragistics.Win.UltraWinChart;

namespace Example
{
	/// <summary>
	/// Hosts an UltraChart beside a PropertyGrid that edits it.
	/// </summary>
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			var chart = new UltraChart();
			chart.Dock = DockStyle.Fill;
			chart.BackColor = Color.White;
			chart.SmoothingMode = SmoothingMode.HighQuality;
			chart.LineChart.Thickness = 4;
			chart.ColumnChart.NullHandling = NullHandling.DontPlot;

			var grid = new PropertyGrid();
			grid.Dock = DockStyle.Right;
			grid.Width = 320;
			grid.SelectedObject = chart;

			var form = new Form();
			form.Text = "UltraChart example";
			form.ClientSize = new Size(800, 500);
			// The chart is added before the grid so the grid docks right first and the filled
			// chart takes only the remaining space.
			form.Controls.Add(chart);
			form.Controls.Add(grid);
			Application.Run(form);
		}
	}
}
