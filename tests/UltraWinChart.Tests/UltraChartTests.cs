/*
 * Drives UltraChart through the same TypeDescriptor calls the designer uses, with ChartHost
 * counting Invalidated events to show which changes repaint. Tests cover replacing and resetting
 * appearance objects, smoothing mode validation, batching changes between BeginInit and EndInit,
 * and the center of a hit-test hull.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using Infragistics.UltraChart.Core.Primitives;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.Win.UltraWinChart;
using Xunit;

namespace UltraWinChart.Tests
{
	public class UltraChartTests
	{
		[Fact]
		public void ChartTypeAppearanceWorksAsTheDesignerCallsIt()
		{
			using (var host = new ChartHost())
			{
				var chart = host.Chart;
				var property = TypeDescriptor.GetProperties(chart)["LineChart"];
				var initial = (LineChartAppearance)property.GetValue(chart);
				Assert.NotNull(initial);
				Assert.False(property.ShouldSerializeValue(chart));

				initial.Thickness = 5;
				// Editing the default appearance repaints once and marks the property for
				// serialization.
				Assert.Equal(1, host.Repaints);
				Assert.True(property.ShouldSerializeValue(chart));

				var replacement = new LineChartAppearance();
				property.SetValue(chart, replacement);
				Assert.Same(replacement, chart.LineChart);
				replacement.Thickness = 7;
				// Three in all: one from the edit above, one from SetValue and one from editing
				// the replacement, so the chart listens to the new object.
				Assert.Equal(3, host.Repaints);

				property.ResetValue(chart);
				Assert.NotSame(replacement, chart.LineChart);
				Assert.False(property.ShouldSerializeValue(chart));
				// Reset swaps in a fresh appearance, giving the fourth repaint.
				Assert.Equal(4, host.Repaints);

				chart.PieChart3D = new PieChartAppearance();
				Assert.Same(chart.PieChart3D, chart.PieChart);
			}
		}

		[Fact]
		public void AxisReplacementDetachesTheOldAppearance()
		{
			using (var host = new ChartHost())
			{
				var chart = host.Chart;
				var axis = TypeDescriptor.GetProperties(chart)["Axis"];
				var old = chart.Axis;
				var replacement = new ChartGridAppearance(null);
				axis.SetValue(chart, replacement);
				Assert.Equal(1, host.Repaints);

				old.Reset();
				// The count stays at 1, so the replaced appearance no longer notifies the chart.
				Assert.Equal(1, host.Repaints);

				axis.ResetValue(chart);
				// Unlike LineChart, resetting Axis keeps the current object and adds one repaint.
				Assert.Same(replacement, chart.Axis);
				Assert.Equal(2, host.Repaints);
				Assert.False(axis.ShouldSerializeValue(chart));

				var colorModel = chart.ColorModel;
				TypeDescriptor.GetProperties(chart)["ColorModel"].ResetValue(chart);
				Assert.NotSame(colorModel, chart.ColorModel);
				chart.StackChart = null;
				Assert.NotNull(chart.StackChart);
				// The ColorModel reset and the null assignment together raise the count from 2 to
				// 4.
				Assert.Equal(4, host.Repaints);
			}
		}

		[Fact]
		public void SmoothingModeIsStoredAndRepaints()
		{
			using (var host = new ChartHost())
			{
				Assert.Equal(SmoothingMode.AntiAlias, host.Chart.SmoothingMode);
				host.Chart.SmoothingMode = SmoothingMode.HighQuality;
				Assert.Equal(SmoothingMode.HighQuality, host.Chart.SmoothingMode);
				Assert.Equal(1, host.Repaints);
			}
		}

		[Fact]
		public void InvalidSmoothingModeThrowsAndKeepsTheOldValue()
		{
			// A plain chart without a created handle is enough to check validation.
			var chart = new UltraChart();
			// The setter throws on Invalid, and the default AntiAlias stays.
			Assert.Throws<ArgumentOutOfRangeException>(() => chart.SmoothingMode = SmoothingMode.Invalid);
			Assert.Equal(SmoothingMode.AntiAlias, chart.SmoothingMode);
		}

		[Fact]
		public void ChangesBetweenBeginInitAndEndInitRepaintOnce()
		{
			using (var host = new ChartHost())
			{
				host.Chart.BeginInit();
				host.Chart.LineChart.Thickness = 4;
				host.Chart.SmoothingMode = SmoothingMode.None;
				// Inside BeginInit the two changes raise no repaint.
				Assert.Equal(0, host.Repaints);
				host.Chart.EndInit();
				// EndInit then repaints once.
				Assert.Equal(1, host.Repaints);
			}
		}

		[Fact]
		public void ReverseHitTestCenterIsTheMeanOfTheHull()
		{
			var primitive = new Primitive();
			var hit = new ReverseHitTest(new[] { new Point(0, 0), new Point(4, 2), new Point(2, 4) }, primitive);
			hit.ExclusivePoint = new Point(9, 9);
			// Mean of the hull: x = (0+4+2)/3 = 2, y = (0+2+4)/3 = 2. ExclusivePoint does not
			// enter the mean.
			Assert.Equal(new Point(2, 2), hit.Center);

			hit.Hull = null;
			hit.Hull = new Point[0];
			// After a null and then an empty hull, Center still reports (2,2).
			Assert.Equal(new Point(2, 2), hit.Center);
			Assert.Same(primitive, hit.Primitive);
			Assert.Equal(new Point(9, 9), hit.ExclusivePoint);
		}
	}
}
