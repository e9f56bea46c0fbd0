namespace Infragistics.Win.UltraWinChart
{
	/// <summary>
	/// How a property is persisted by a designer.
	/// </summary>
	public enum PersistenceMode
	{
		/// <summary>
		/// The property is persisted as a nested element of its owner.
		/// </summary>
		InnerProperty
	}
}
