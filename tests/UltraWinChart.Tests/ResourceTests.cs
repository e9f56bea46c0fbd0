/*
 * Checks that chart property metadata read through TypeDescriptor gets its category and
 * description text from a string resource by key, and that a key with no entry shows the key
 * itself.
 */
using System.ComponentModel;
using Infragistics.UltraChart.Resources;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.Win.UltraWinChart;
using Xunit;

namespace UltraWinChart.Tests
{
	public class ResourceTests
	{
		[Fact]
		public void CategoryAndDescriptionComeFromTheStringsResource()
		{
			var lineChart = TypeDescriptor.GetProperties(typeof(UltraChart))["LineChart"];
			Assert.Equal("Chart Appearance", lineChart.Category);
			Assert.Equal("The appearance of a Line chart.", lineChart.Description);

			var series = TypeDescriptor.GetProperties(typeof(CompositeChartAppearance))["Series"];
			Assert.Equal("The series of data of the composite chart.", series.Description);
		}

		[Fact]
		public void AKeyTheResourceLacksShowsAsItself()
		{
			// Both attribute kinds fall back the same way.
			Assert.Equal("NoSuchKey", new LocalizedDescriptionAttribute("NoSuchKey").Description);
			Assert.Equal("NoSuchKey", new LocalizedCategoryAttribute("NoSuchKey").Category);
		}
	}
}
