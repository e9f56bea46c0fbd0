/*
 * Holds compile-time string constants: two design assembly names share one version, culture and
 * key-token suffix, and a second namespace supplies a base name for string resources.
 */
namespace Infragistics.Win.UltraWinChart 
{
	using System;


	internal class AssemblyRef
	{
		internal const string	BuildConfigString	= "";
		internal const string	AssemblyTitlePrefix	= "Fensarix";
		/// <summary>
		/// Private, so only the two design assembly names below reuse it; editing it changes both.
		/// </summary>
		private	 const string	AssemblyVersionString	= "Version=17.2.20172.2115, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb";
		public	 const string	CommonDesignDll		= "Fensarix.WebUI.Design.v17.2, " + AssemblyVersionString;
        public const string    ChartDesignDll      = "Fensarix.Win.UltraChart.v17.2.Design, " + AssemblyVersionString;
	}
}
namespace Infragistics.UltraChart.Resources 
{
    internal class AssemblyRef
    {
        public const string BaseResourceName = "Infragistics.Win.UltraWinChart.ChartCore.Strings";
    }
} 
