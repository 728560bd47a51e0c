// Stand-in für Mono.Android (Xamarin): Views und LayoutInflater. Inflate baut die
// Views, die Resources/layout/<name>.axml deklariert, mit den Ids aus Resource.Id.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Content;

namespace Android.Views
{
	public class View
	{
		public int Id { get; set; }
		public Context Context { get; internal set; }

		public T FindViewById<T> (int id) where T : View
		{
			return (T) Suchen (id);
		}

		internal virtual View Suchen (int id)
		{
			return Id == id ? this : null;
		}
	}

	public class ViewGroup : View
	{
		readonly List<View> kinder = new List<View> ();

		public int ChildCount => kinder.Count;

		public View GetChildAt (int index)
		{
			return kinder [index];
		}

		public void AddView (View child)
		{
			kinder.Add (child);
		}

		internal override View Suchen (int id)
		{
			return base.Suchen (id) ?? kinder.Select (k => k.Suchen (id)).FirstOrDefault (v => v != null);
		}
	}

	public class LayoutInflater
	{
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
		readonly Context context;

		internal LayoutInflater (Context context)
		{
			this.context = context;
		}

		public View Inflate (int resource, ViewGroup root)
		{
			var datei = context.Resources.Datei ("layout", context.Resources.GetResourceEntryName (resource) + ".axml");
			return Erzeugen (XElement.Load (datei));
		}

		View Erzeugen (XElement element)
		{
			var view = (View) Activator.CreateInstance (Type.GetType ("Android.Widget." + element.Name.LocalName, true));
			view.Context = context;
			var id = (string) element.Attribute (android + "id");
			if (id != null)
				view.Id = context.Resources.GetIdentifier (id.Substring (id.IndexOf ('/') + 1));
			foreach (var kind in element.Elements ())
				((ViewGroup) view).AddView (Erzeugen (kind));
			return view;
		}
	}
}
