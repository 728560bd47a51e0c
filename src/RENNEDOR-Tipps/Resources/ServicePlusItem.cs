namespace SolroNor.Resources
{
	/// <summary>
	/// ServicePlusItem (Eintrag mit Name, Bild und Gruppenwert)
	/// </summary>
	public class ServicePlusItem
	{
		public string name { get; set; }
		/// <summary>
		/// Drawable id handed to SetImageResource; it must name an existing drawable.
		/// </summary>
		public int imageResourceId { get; set; }
		public int groupValue { get; set; }
	}
}
