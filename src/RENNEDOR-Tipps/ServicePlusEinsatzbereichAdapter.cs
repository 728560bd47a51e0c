/*
 * Shows ServicePlusItem entries in a list-style view by inflating the
 * ServicePlusEinsatzbereichSpinner layout and filling each row's text and image from the item's
 * name and image resource id.
 */
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using SolroNor;
using SolroNor.Resources;

public class ServicePlusEinsatzbereichAdapter : BaseAdapter<ServicePlusItem>
{
	List<ServicePlusItem> items;
	Activity context;

	public ServicePlusEinsatzbereichAdapter (Activity context, List<ServicePlusItem> items) 
	{
		this.context = context;
		this.items = items;
	}

	/// <summary>
	/// The row's position doubles as its id.
	/// </summary>
	public override long GetItemId (int position) 
	{
		return position;
	}

	public override ServicePlusItem this [int position] 
	{
		get { return items [position]; }
	}

	public override int Count {
		get {
			return items.Count;
		}
	}

	public override View GetView (int position, View convertView, ViewGroup parent) 
	{
		var item = items [position];
		var view = convertView;
		
		// A recycled convertView is reused and a new row is inflated only when none is passed;
		// both fields are always rebound, so a reused row shows this position's item.
		if (view == null) 
		{
			view = context.LayoutInflater.Inflate (Resource.Layout.ServicePlusEinsatzbereichSpinner, null);
		}
		
		view.FindViewById<TextView> (Resource.Id.Text1).Text = item.name;
		view.FindViewById<ImageView> (Resource.Id.Image).SetImageResource (item.imageResourceId);
		
		return view;
	}
}
