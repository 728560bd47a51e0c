// Stand-in für den Android-Host: startet die Activity der App mit MainLauncher = true
// und gibt ihren Bildschirm aus, eine Zeile je View, eingerückt nach Tiefe.
using System;
using System.Reflection;
using Android.App;
using Android.Views;
using Android.Widget;

Ausgeben (Activity.Starten (Assembly.Load ("RENNEDOR-Tipps")), 0);

static void Ausgeben (View view, int tiefe)
{
	var zeile = new string (' ', 2 * tiefe) + view.GetType ().Name;
	if (view.Id != 0)
		zeile += " " + view.Context.Resources.GetResourceEntryName (view.Id);
	if (view is TextView text)
		zeile += " \"" + text.Text + "\"";
	if (view is ImageView bild)
		zeile += " Bild: " + (bild.ImageResource != 0 ? view.Context.Resources.GetResourceEntryName (bild.ImageResource)
			: bild.ImageBitmap != null ? bild.ImageBitmap.Width + "x" + bild.ImageBitmap.Height : "keins");
	Console.WriteLine (zeile);
	if (view is AdapterView liste)
		for (int i = 0; i < (liste.Adapter?.Count ?? 0); i++)
			Ausgeben (liste.Adapter.GetView (i, null, liste), tiefe + 1);
	else if (view is ViewGroup gruppe)
		for (int i = 0; i < gruppe.ChildCount; i++)
			Ausgeben (gruppe.GetChildAt (i), tiefe + 1);
}
