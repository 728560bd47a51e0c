using System.Collections.Generic;
using System.Net;
using System.Text.Json;
using Android.App;
using Android.OS;
using Android.Widget;
using SolroNor.Resources;

namespace SolroNor
{
	[Activity (Label = "RENNEDOR-Tipps", MainLauncher = true)]
	public class MainActivity : Activity
	{
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.Main);

			//Wartungstipps-News vom Server laden und in der Liste zeigen
			using (var webClient = new WebClient ()) {
				var newsItems = JsonSerializer.Deserialize<List<WartungstippsNewsItem>> (webClient.DownloadString (GetString (Resource.String.WartungstippsUrl)));
				FindViewById<ListView> (Resource.Id.listViewNews).Adapter = new WartungstippsListAdapter (this, newsItems);
			}
		}
	}
}
