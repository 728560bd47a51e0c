// Stand-in für Mono.Android (Xamarin): Activity, Context, Resources und Laufzeit,
// nur was die App und der Launcher aufrufen. Die Ressourcen liest es wie ein Gerät
// aus der Resource-Klasse der App und den Dateien unter Resources/ in der Ausgabe.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Views;

namespace Android.App
{
	public class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
	}

	public class Activity : Context
	{
		View inhalt;

		public LayoutInflater LayoutInflater => new LayoutInflater (this);

		public void SetContentView (int layoutResID)
		{
			inhalt = LayoutInflater.Inflate (layoutResID, null);
		}

		public T FindViewById<T> (int id) where T : View
		{
			return inhalt.FindViewById<T> (id);
		}

		protected virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		/// <summary>
		/// Was Androids Laufzeit tut: die Activity mit MainLauncher = true erzeugen, OnCreate auf diesem Thread als UI-Thread ausführen,
		/// bis es samt seinen await-Fortsetzungen fertig ist, und ihren Inhalt zurückgeben
		/// </summary>
		public static View Starten (Assembly app)
		{
			var activity = (Activity) Activator.CreateInstance (app.GetTypes ().Single (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true));
			var vorher = SynchronizationContext.Current;
			var uiThread = new SyncContext ();
			SynchronizationContext.SetSynchronizationContext (uiThread);
			try {
				activity.OnCreate (null);
				uiThread.Ausfuehren ();
			} finally {
				SynchronizationContext.SetSynchronizationContext (vorher);
			}
			return activity.inhalt;
		}
	}

	/// <summary>
	/// Warteschlange des UI-Threads: führt Fortsetzungen nach await auf ihm aus, solange eine async-void-Methode läuft
	/// </summary>
	class SyncContext : SynchronizationContext
	{
		readonly BlockingCollection<(SendOrPostCallback, object)> schlange = new BlockingCollection<(SendOrPostCallback, object)> ();
		int laufend;

		public override void Post (SendOrPostCallback d, object state) => schlange.Add ((d, state));
		public override void OperationStarted () => Interlocked.Increment (ref laufend);

		// WebClient meldet sein Ende von einem anderen Thread, nach seinem Post: den UI-Thread wecken, damit er neu prüft
		public override void OperationCompleted ()
		{
			Interlocked.Decrement (ref laufend);
			Post (_ => { }, null);
		}

		internal void Ausfuehren ()
		{
			// auch nach dem Ende noch Eingereihtes ausführen, etwa das erneute Werfen einer Ausnahme aus async void
			while (laufend > 0 || schlange.Count > 0) {
				var (d, state) = schlange.Take ();
				d (state);
			}
		}
	}
}

namespace Android.Content
{
	public class Context
	{
		Resources resources;

		public Resources Resources => resources ??= new Resources (GetType ().Assembly);

		public string GetString (int resId)
		{
			return Resources.GetString (resId);
		}
	}
}

namespace Android.Content.Res
{
	public class Resources
	{
		readonly Type r;
		XElement strings;

		internal Resources (Assembly app)
		{
			r = app.GetTypes ().Single (t => t.Name == "Resource" && !t.IsNested);
		}

		/// <summary>
		/// Name der Ressource zur Id, über alle Arten (Layout, Id, String, Drawable)
		/// </summary>
		public string GetResourceEntryName (int resid)
		{
			var feld = r.GetNestedTypes ().SelectMany (t => t.GetFields ()).FirstOrDefault (f => (int) f.GetRawConstantValue () == resid);
			return feld?.Name ?? throw new KeyNotFoundException ("Ressource 0x" + resid.ToString ("x"));
		}

		internal int GetIdentifier (string name)
		{
			return (int) (r.GetNestedType ("Id").GetField (name) ?? throw new KeyNotFoundException ("@+id/" + name)).GetRawConstantValue ();
		}

		internal string GetString (int resid)
		{
			var name = GetResourceEntryName (resid);
			var eintrag = (strings ??= XElement.Load (Datei ("values", "Strings.xml"))).Elements ("string").FirstOrDefault (e => (string) e.Attribute ("name") == name);
			return eintrag?.Value ?? throw new KeyNotFoundException ("@string/" + name);
		}

		internal string Datei (string ordner, string name)
		{
			return Path.Combine (AppContext.BaseDirectory, "Resources", ordner, name);
		}
	}
}

namespace Android.OS
{
	public class Bundle
	{
	}
}

namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		// die Ids in Resource.Designer.cs stehen fest
		public static void UpdateIdValues ()
		{
		}
	}
}

namespace Android.Util
{
	public static class Log
	{
	}
}
