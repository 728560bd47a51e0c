// Stand-in für Mono.Android (Xamarin): die Widgets, die die App benutzt.
using System.IO;
using Android.Graphics;
using Android.Views;

namespace Android.Widget
{
	public class TextView : View
	{
		public string Text { get; set; }
	}

	public class ImageView : View
	{
		// was die View zeigt: ein Drawable der App oder eine Bitmap
		public int ImageResource { get; private set; }
		public Bitmap ImageBitmap { get; private set; }

		public void SetImageResource (int resId)
		{
			var datei = Context.Resources.Datei ("drawable", Context.Resources.GetResourceEntryName (resId) + ".png");
			if (!File.Exists (datei))
				throw new FileNotFoundException (datei);
			ImageResource = resId;
			ImageBitmap = null;
		}

		public void SetImageBitmap (Bitmap bm)
		{
			ImageResource = 0;
			ImageBitmap = bm;
		}
	}

	public class LinearLayout : ViewGroup
	{
	}

	public class AdapterView : ViewGroup
	{
		public BaseAdapter Adapter { get; set; }
	}

	public class ListView : AdapterView
	{
	}

	public class Spinner : AdapterView
	{
	}

	public abstract class BaseAdapter
	{
		public abstract int Count { get; }
		public abstract long GetItemId (int position);
		public abstract View GetView (int position, View convertView, ViewGroup parent);
	}

	public abstract class BaseAdapter<T> : BaseAdapter
	{
		public abstract T this [int position] { get; }
	}
}
