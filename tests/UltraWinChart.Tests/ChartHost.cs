using System;
using System.Drawing;
using Infragistics.Win.UltraWinChart;
using Xunit;

// Windows Forms under Mono is not thread safe: run the tests one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UltraWinChart.Tests
{
	/// <summary>
	/// An UltraChart with its handle created, counting how often it is repainted.
	/// </summary>
	internal sealed class ChartHost : IDisposable
	{
		public readonly UltraChart Chart = new UltraChart();
		public int Repaints;

		public ChartHost()
		{
			this.Chart.Size = new Size(200, 100);
			// Invalidated is raised only for a control whose handle exists, so without it Repaints
			// would stay at zero.
			this.Chart.CreateControl();
			Assert.True(this.Chart.IsHandleCreated);
			// The handler is added after the handle is made, so nothing raised while creating it
			// is counted.
			this.Chart.Invalidated += (sender, e) => this.Repaints++;
		}

		public void Dispose()
		{
			this.Chart.Dispose();
		}
	}
}
