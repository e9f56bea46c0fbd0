/*
 * These xUnit tests check that chart appearances and collections repaint their chart and report
 * unsaved settings. Each test counts the repaints that a ChartHost records for its Chart, so each
 * expected count is the number of changes that reach Invalidate. The hybrid and composite tests
 * then move an appearance to a second host and check that later changes repaint only that host.
 */
using System;
using System.Drawing.Drawing2D;
using Infragistics.UltraChart.Core.Layers;
using Infragistics.UltraChart.Data.Series;
using Infragistics.UltraChart.Resources;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Shared.Styles;
using Xunit;

namespace UltraWinChart.Tests
{
	public class AppearanceTests
	{
		/// <summary>
		/// A DataAppearance that shows the chart it was handed.
		/// </summary>
		private class DataProbe : DataAppearance
		{
			public DataProbe() : base(null)
			{
			}

			public IChartComponent Chart
			{
				get { return this.component; }
			}
		}

		[Fact]
		public void LineAndColumnSettingsResetAndRepaint()
		{
			using (var host = new ChartHost())
			{
				var line = new LineChartAppearance(host.Chart);
				var column = new ColumnChartAppearance(host.Chart);
				// Each entry holds an appearance, an action that moves one setting off its
				// default, and that setting's Reset method.
				var settings = new Tuple<ChartTypeAppearance, Action, Action>[]
				{
					Tuple.Create<ChartTypeAppearance, Action, Action>(line, () => line.DrawStyle = DashStyle.Dash, line.ResetDrawStyle),
					Tuple.Create<ChartTypeAppearance, Action, Action>(line, () => line.StartStyle = LineCap.Round, line.ResetStartStyle),
					Tuple.Create<ChartTypeAppearance, Action, Action>(line, () => line.EndStyle = LineCap.ArrowAnchor, line.ResetEndStyle),
					Tuple.Create<ChartTypeAppearance, Action, Action>(line, () => line.MidPointAnchors = true, line.ResetMidPointAnchors),
					Tuple.Create<ChartTypeAppearance, Action, Action>(line, () => line.NullHandling = NullHandling.DontPlot, line.ResetNullHandling),
					Tuple.Create<ChartTypeAppearance, Action, Action>(line, () => line.Thickness = 4, line.ResetThickness),
					Tuple.Create<ChartTypeAppearance, Action, Action>(column, () => column.ColumnSpacing = 3, column.ResetColumnSpacing),
					Tuple.Create<ChartTypeAppearance, Action, Action>(column, () => column.SeriesSpacing = 0, column.ResetSeriesSpacing),
					Tuple.Create<ChartTypeAppearance, Action, Action>(column, () => column.NullHandling = NullHandling.DontPlot, column.ResetNullHandling),
				};
				foreach (var setting in settings)
				{
					setting.Item2();
					// Each new value differs from its default; for example SeriesSpacing 0 differs
					// from its default of 1.
					Assert.True(setting.Item1.ShouldSerialize());
					setting.Item3();
					Assert.False(setting.Item1.ShouldSerialize());
				}
				// Nine settings, each set once and reset once, with each setter calling UpdateAll
				// once: 9 × 2 = 18.
				Assert.Equal(18, host.Repaints);
			}
		}

		[Fact]
		public void NoUpdateKeepsAChangeFromRepainting()
		{
			using (var host = new ChartHost())
			{
				var column = new ColumnChartAppearance(host.Chart);
				column.SetNoUpdate(true);
				// While NoUpdate is true, UpdateAll is called with ignoreNoUpdate false, so it
				// skips Invalidate.
				column.SeriesSpacing = 5;
				Assert.Equal(0, host.Repaints);
				column.SetNoUpdate(false);
				column.SeriesSpacing = 6;
				Assert.Equal(1, host.Repaints);
			}
		}

		[Fact]
		public void ColumnLineChartAppearanceHandsItsChartToItsParts()
		{
			using (var host = new ChartHost())
			using (var other = new ChartHost())
			{
				var hybrid = new ColumnLineChartAppearance(host.Chart);
				// The test expects the hybrid's column part to start at SeriesSpacing 0, not the
				// standalone default of 1.
				Assert.Equal(0, hybrid.Column.SeriesSpacing);
				Assert.Equal(0, host.Repaints);

				hybrid.Column.SeriesSpacing = 2;
				hybrid.Column = null;
				// The test expects a null Column to be replaced by a fresh part holding the
				// hybrid's default.
				Assert.Equal(0, hybrid.Column.SeriesSpacing);
				hybrid.Line = null;
				hybrid.ColumnData = null;
				hybrid.LineData = null;
				// One repaint from SeriesSpacing = 2, plus one from each of the four null
				// assignments, gives 5.
				Assert.Equal(5, host.Repaints);

				hybrid.Line.Thickness = 9;
				Assert.True(hybrid.Line.ShouldSerialize());
				hybrid.ResetLine();
				Assert.False(hybrid.Line.ShouldSerialize());
				hybrid.ResetColumn();
				Assert.False(hybrid.ShouldSerialize());

				var columnData = new DataProbe();
				var lineData = new DataProbe();
				hybrid.ColumnData = columnData;
				hybrid.LineData = lineData;
				hybrid.SetComponent(other.Chart);
				hybrid.Line.Thickness = 1;
				hybrid.Column.ColumnSpacing = 1;
				Assert.Equal(2, other.Repaints);
				Assert.Same(other.Chart, columnData.Chart);
				Assert.Same(other.Chart, lineData.Chart);
			}
		}

		[Fact]
		public void CompositeChartAppearanceCollectionsSerializeResetAndRepaint()
		{
			using (var host = new ChartHost())
			using (var other = new ChartHost())
			{
				var composite = new CompositeChartAppearance(host.Chart);
				var adds = new Action[]
				{
					() => composite.Series.Add(new ChartSeries()),
					() => composite.ChartLayers.Add(new ChartLayerBase()),
					() => composite.ChartAreas.Add(new ChartArea()),
					() => composite.Legends.Add(new CompositeLegend()),
				};
				foreach (var add in adds)
				{
					Assert.False(composite.ShouldSerialize());
					add();
					Assert.True(composite.ShouldSerialize());
					composite.Reset();
				}
				// Four rounds of an add followed by Reset are expected to give five repaints each:
				// 4 × 5 = 20.
				Assert.Equal(20, host.Repaints);

				composite.SetComponent(other.Chart);
				foreach (var add in adds)
					add();
				// Each add now repaints only the other host, so the first host stays at 20.
				Assert.Equal(4, other.Repaints);
				Assert.Equal(20, host.Repaints);
			}
		}
	}
}
