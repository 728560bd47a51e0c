using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using System.Net;
using UrlImageViewHelper;

namespace SolroNor.Resources
{
	/// <summary>
	/// WartungstippNewsItem (Neuigkeiten mit Message, Image, etc)
	/// </summary>
	public class WartungstippsNewsItem
	{	
		public String Headline{ get; set; }
		public String Message{ get; set; }
		public String NewsURL{ get; set; }
		public String ImageLinkSmall { get; set; }
		public String ImageLinkBig{ get; set; }
	}

	/// <summary>
	/// WartungstippsListAdapter
	/// </summary>
	public class WartungstippsListAdapter : BaseAdapter<WartungstippsNewsItem>
	{
		List<WartungstippsNewsItem> newsItems;
		private Activity context;


		/// <summary>
		/// Konstrukur, in dem der Context und die Liste mit den Newseinträgen übergeben wird
		/// </summary>
		/// <param name="context"></param>
		/// <param name="items"></param>
		public WartungstippsListAdapter (Activity context, List<WartungstippsNewsItem> items)
		{
			this.context = context;
			this.newsItems = items;
		}

		/// <summary>
		/// GetItemId() wird benötigt, um die Id des Items an der aktuellen Position (position) zurückzugeben (für den Adapter)
		/// </summary>
		/// <param name="position"></param>
		/// <returns></returns>
		public override long GetItemId (int position)
		{
			return position;
		}

		/// <summary>
		/// Item (WartungstippsNewsitem) für Adapter aus der Liste abfragen an der aktuellen Stelle (position)
		/// </summary>
		/// <param name="position"></param>
		/// <returns></returns>
		public override WartungstippsNewsItem this[int position] {
			get { return newsItems[position]; }
		}

		/// <summary>
		/// Anzahl der Newseinträge
		/// </summary>
		public override int Count {
			get { 
				return newsItems.Count;
			}
		}

		/// <summary>
		/// das Aussehen der Liste mit den Wartungstipp-Newseinträgen festlegen (eigenes Layout, etc...) an position (Position in der Liste)
		/// </summary>
		/// <param name="position"></param>
		/// <param name="convertView"></param>
		/// <param name="parent"></param>
		/// <returns></returns>
		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			var view = convertView;
			
			//Wenn es sich bei dem Item um das oberste Item handelt, das andere Layout nehmen 
			if (position == 0) 
			{
				view = context.LayoutInflater.Inflate (Resource.Layout.NewsItemTop, null);
				view.FindViewById<TextView> (Resource.Id.NewsItemTopHeadline).Text = newsItems [position].Headline;
				view.FindViewById<TextView> (Resource.Id.NewsItemTopMessage).Text = newsItems [position].Message;

				var img = view.FindViewById<Android.Widget.ImageView> (Resource.Id.NewsItemTopImage);
				img.SetUrlDrawable(newsItems[position].ImageLinkBig);
			} 
			else {
				view = context.LayoutInflater.Inflate (Resource.Layout.NewsItem, null);
				view.FindViewById<TextView> (Resource.Id.NewsItemHeadline).Text = newsItems [position].Headline;
				view.FindViewById<TextView> (Resource.Id.NewsItemMessage).Text = newsItems [position].Message;

				var img = view.FindViewById<Android.Widget.ImageView> (Resource.Id.NewsItemImage);
				img.SetUrlDrawable(newsItems[position].ImageLinkSmall);
			}

			return view;
		}

		/// <summary>
		/// Bild für Newseintrag aus der Url holen
		/// </summary>
		/// <param name="url"></param>
		/// <returns></returns>
		private Android.Graphics.Bitmap GetImageBitmapFromUrl(String url){
			Android.Graphics.Bitmap imageBitmap = null;
			
			using (var webClient = new WebClient ()) {
				var imageBytes = webClient.DownloadData (url);
				if(imageBytes != null && imageBytes.Length > 0)
				{
					imageBitmap = Android.Graphics.BitmapFactory.DecodeByteArray (imageBytes, 0, imageBytes.Length);
				}
			}
				
				
			return imageBitmap;
			
		}		

	}
}
