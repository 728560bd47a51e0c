// Ersatz für die Xamarin-Komponente UrlImageViewHelper: nur SetUrlDrawable, ohne Cache.
using System.Net;
using Android.Graphics;
using Android.Widget;

namespace UrlImageViewHelper
{
	public static class UrlImageViewHelper
	{
		/// <summary>
		/// Bild von der Url laden und in der ImageView zeigen; eine leere Url oder ein fehlgeschlagener Download lässt sie ohne Bild
		/// </summary>
		public static void SetUrlDrawable (this ImageView imageView, string url)
		{
			if (string.IsNullOrEmpty (url))
				return;
			try {
				using (var webClient = new WebClient ()) {
					var daten = webClient.DownloadData (url);
					imageView.SetImageBitmap (BitmapFactory.DecodeByteArray (daten, 0, daten.Length));
				}
			} catch (WebException) {
			}
		}
	}
}
