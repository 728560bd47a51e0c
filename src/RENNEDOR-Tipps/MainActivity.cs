using System;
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
		protected override async void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.Main);

			//Wartungstipps-News vom Server laden, ohne den UI-Thread zu blockieren, und in der Liste zeigen;
			//ohne Verbindung oder bei fehlerhaften Daten bleibt die Liste leer
			try {
				using (var webClient = new WebClient ()) {
					var newsItems = JsonSerializer.Deserialize<List<WartungstippsNewsItem>> (await webClient.DownloadStringTaskAsync (GetString (Resource.String.WartungstippsUrl)));
					FindViewById<ListView> (Resource.Id.listViewNews).Adapter = new WartungstippsListAdapter (this, newsItems);
				}
			} catch (Exception e) when (e is WebException || e is JsonException) {
			}

			//Einsatzbereiche mit Namen und Bild für den ServicePlus-Spinner
			var einsatzbereiche = new List<ServicePlusItem> {
				Einsatzbereich (Resource.String.ServicePlusEinsatzbereichBodenbearbeitung, Resource.Drawable.ServicePlusEinsatzbereichBodenbearbeitung),
				Einsatzbereich (Resource.String.ServicePlusEinsatzbereichDuengung, Resource.Drawable.ServicePlusEinsatzbereichDuengung),
				Einsatzbereich (Resource.String.ServicePlusEinsatzbereichGetreide, Resource.Drawable.ServicePlusEinsatzbereichGetreide),
				Einsatzbereich (Resource.String.ServicePlusEinsatzbereichGruenland, Resource.Drawable.ServicePlusEinsatzbereichGruenland),
				Einsatzbereich (Resource.String.ServicePlusEinsatzbereichKartoffeln, Resource.Drawable.ServicePlusEinsatzbereichKartoffeln),
				Einsatzbereich (Resource.String.ServicePlusEinsatzbereichMais, Resource.Drawable.ServicePlusEinsatzbereichMais),
				Einsatzbereich (Resource.String.ServicePlusEinsatzbereichSaat, Resource.Drawable.ServicePlusEinsatzbereichSaat),
				Einsatzbereich (Resource.String.ServicePlusEinsatzbereichStall, Resource.Drawable.ServicePlusEinsatzbereichStall),
				Einsatzbereich (Resource.String.ServicePlusEinsatzbereichZuckerrueben, Resource.Drawable.ServicePlusEinsatzbereichZuckerrueben),
			};
			FindViewById<Spinner> (Resource.Id.spinnerEinsatzbereich).Adapter = new ServicePlusEinsatzbereichAdapter (this, einsatzbereiche);
		}

		ServicePlusItem Einsatzbereich (int name, int bild)
		{
			return new ServicePlusItem { name = GetString (name), imageResourceId = bild };
		}
	}
}
