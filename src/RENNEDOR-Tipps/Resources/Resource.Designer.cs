#pragma warning disable 1591

namespace SolroNor
{
	/// <summary>
	///  Wrapper class for all resources, including ids and xmls.
	///  This class is generated automatically and shall not be modified.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource
	{
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}

		public static void UpdateIdValues()
		{
		}

		public partial class Attribute
		{
			static Attribute()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Attribute()
			{
			}
		}

	  public partial class Drawable
		{
			// aapt resource value: 0x7f020000
			public const int AppIcon114 = 2130837504;

			// aapt resource value: 0x7f020001
			public const int ic_tab_appweiterempfehlen = 2130837505;

			// aapt resource value: 0x7f020002
			public const int ic_tab_appweiterempfehlen_selected = 2130837506;

			// aapt resource value: 0x7f020003
			public const int ic_tab_appweiterempfehlen_unselected = 2130837507;

			// aapt resource value: 0x7f020004
			public const int ic_tab_artists = 2130837508;

			// aapt resource value: 0x7f020005
			public const int ic_tab_artists_grey = 2130837509;

			// aapt resource value: 0x7f020006
			public const int ic_tab_artists_white = 2130837510;

			// aapt resource value: 0x7f020007
			public const int ic_tab_couplerstart = 2130837511;

			// aapt resource value: 0x7f020008
			public const int ic_tab_couplerstart_selected = 2130837512;

			// aapt resource value: 0x7f020009
			public const int ic_tab_couplerstart_unselected = 2130837513;

			// aapt resource value: 0x7f02000a
			public const int ic_tab_serviceplus = 2130837514;

			// aapt resource value: 0x7f02000b
			public const int ic_tab_serviceplus_selected = 2130837515;

			// aapt resource value: 0x7f02000c
			public const int ic_tab_serviceplus_unselected = 2130837516;

			// aapt resource value: 0x7f02000d
			public const int ic_tab_wartungstipps = 2130837517;

			// aapt resource value: 0x7f02000e
			public const int ic_tab_wartungstipps_selected = 2130837518;

			// aapt resource value: 0x7f02000f
			public const int ic_tab_wartungstipps_unselected = 2130837519;

			// aapt resource value: 0x7f020010
			public const int Icon = 2130837520;

			// aapt resource value: 0x7f020011
			public const int News169 = 2130837521;

			// aapt resource value: 0x7f020012
			public const int News43 = 2130837522;

			// aapt resource value: 0x7f020013
			public const int Reload = 2130837523;

			// aapt resource value: 0x7f020014
			public const int ServicePlusEinsatzbereichBodenbearbeitung = 2130837524;

			// aapt resource value: 0x7f020015
			public const int ServicePlusEinsatzbereichDuengung = 2130837525;

			// aapt resource value: 0x7f020016
			public const int ServicePlusEinsatzbereichGetreide = 2130837526;

			// aapt resource value: 0x7f020017
			public const int ServicePlusEinsatzbereichGruenland = 2130837527;

			// aapt resource value: 0x7f020018
			public const int ServicePlusEinsatzbereichKartoffeln = 2130837528;

			// aapt resource value: 0x7f020019
			public const int ServicePlusEinsatzbereichMais = 2130837529;

			// aapt resource value: 0x7f02001a
			public const int ServicePlusEinsatzbereichSaat = 2130837530;

			// aapt resource value: 0x7f02001b
			public const int ServicePlusEinsatzbereichStall = 2130837531;

			// aapt resource value: 0x7f02001c
			public const int ServicePlusEinsatzbereichZuckerrueben = 2130837532;

			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Drawable()
			{
			}
		}

			public partial class Id
		{
			// aapt resource value: 0x7f06000d
			public const int Image = 2131099661;

			// aapt resource value: 0x7f060004
			public const int NewsItemHeadline = 2131099652;

			// aapt resource value: 0x7f060002
			public const int NewsItemImage = 2131099650;

			// aapt resource value: 0x7f060005
			public const int NewsItemMessage = 2131099653;

			// aapt resource value: 0x7f060003
			public const int NewsItemText = 2131099651;

			// aapt resource value: 0x7f060008
			public const int NewsItemTopHeadline = 2131099656;

			// aapt resource value: 0x7f060006
			public const int NewsItemTopImage = 2131099654;

			// aapt resource value: 0x7f060009
			public const int NewsItemTopMessage = 2131099657;

			// aapt resource value: 0x7f060007
			public const int NewsItemTopText = 2131099655;

			// aapt resource value: 0x7f06000e
			public const int Text1 = 2131099662;

			// aapt resource value: 0x7f060001
			public const int info = 2131099649;

			// aapt resource value: 0x7f06000f
			public const int listViewNews = 2131099663;

			// aapt resource value: 0x7f060000
			public const int sendMail = 2131099648;

			// aapt resource value: 0x7f06000b
			public const int spinnerBaureihe = 2131099659;

			// aapt resource value: 0x7f06000a
			public const int spinnerEinsatzbereich = 2131099658;

			// aapt resource value: 0x7f06000c
			public const int textViewErgebnis = 2131099660;

			// aapt resource value: 0x7f060012
			public const int wartungstippsPushStatusButton = 2131099666;

			// aapt resource value: 0x7f060011
			public const int wartungstippsReloadButton = 2131099665;

			// aapt resource value: 0x7f060010
			public const int webView1 = 2131099664;

			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Id()
			{
			}
		}

			public partial class Layout
		{
			// aapt resource value: 0x7f030000
			public const int AppWeiterempfehlen = 2130903040;

			// aapt resource value: 0x7f030001
			public const int Main = 2130903041;

			// aapt resource value: 0x7f030002
			public const int NewsItem = 2130903042;

			// aapt resource value: 0x7f030003
			public const int NewsItemTop = 2130903043;

			// aapt resource value: 0x7f030004
			public const int ServicePlus = 2130903044;

			// aapt resource value: 0x7f030005
			public const int ServicePlusBaureiheSpinner = 2130903045;

			// aapt resource value: 0x7f030006
			public const int ServicePlusEinsatzbereichSpinner = 2130903046;

			// aapt resource value: 0x7f030007
			public const int Wartungstipps = 2130903047;

			// aapt resource value: 0x7f030008
			public const int WebView = 2130903048;

			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Layout()
			{
			}
		}

			public partial class Menu
		{
			// aapt resource value: 0x7f050000
			public const int WartungstippsMenu = 2131034112;

			static Menu()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Menu()
			{
			}
		}

			public partial class String
		{
			// aapt resource value: 0x7f040024
			public const int Aktualisieren = 2130968612;

			// aapt resource value: 0x7f04001b
			public const int AppWeiterempfehlenInfoButton = 2130968603;

			// aapt resource value: 0x7f04001c
			public const int AppWeiterempfehleneMailButton = 2130968604;

			// aapt resource value: 0x7f040000
			public const int ApplicationName = 2130968576;

			// aapt resource value: 0x7f040022
			public const int PushFrageJa = 2130968610;

			// aapt resource value: 0x7f040023
			public const int PushFrageNein = 2130968611;

			// aapt resource value: 0x7f040021
			public const int PushFrageText = 2130968609;

			// aapt resource value: 0x7f040020
			public const int PushFrageTitel = 2130968608;

			// aapt resource value: 0x7f04001f
			public const int PushNachrichtUeberschrift = 2130968607;

			// aapt resource value: 0x7f040025
			public const int PushStatus = 2130968613;

			// aapt resource value: 0x7f040013
			public const int ServicePlusBaureihe = 2130968595;

			// aapt resource value: 0x7f040005
			public const int ServicePlusEinsatzbereich = 2130968581;

			// aapt resource value: 0x7f04000e
			public const int ServicePlusEinsatzbereichBodenbearbeitung = 2130968590;

			// aapt resource value: 0x7f04000b
			public const int ServicePlusEinsatzbereichDuengung = 2130968587;

			// aapt resource value: 0x7f040008
			public const int ServicePlusEinsatzbereichGetreide = 2130968584;

			// aapt resource value: 0x7f04000d
			public const int ServicePlusEinsatzbereichGruenland = 2130968589;

			// aapt resource value: 0x7f04000a
			public const int ServicePlusEinsatzbereichHof = 2130968586;

			// aapt resource value: 0x7f040010
			public const int ServicePlusEinsatzbereichKartoffeln = 2130968592;

			// aapt resource value: 0x7f040006
			public const int ServicePlusEinsatzbereichMais = 2130968582;

			// aapt resource value: 0x7f04000c
			public const int ServicePlusEinsatzbereichPflanzenschutz = 2130968588;

			// aapt resource value: 0x7f040012
			public const int ServicePlusEinsatzbereichPflege = 2130968594;

			// aapt resource value: 0x7f040011
			public const int ServicePlusEinsatzbereichSaat = 2130968593;

			// aapt resource value: 0x7f040009
			public const int ServicePlusEinsatzbereichStall = 2130968585;

			// aapt resource value: 0x7f040007
			public const int ServicePlusEinsatzbereichZuckerruebe = 2130968583;

			// aapt resource value: 0x7f04000f
			public const int ServicePlusEinsatzbereichZuckerrueben = 2130968591;

			// aapt resource value: 0x7f040014
			public const int ServicePlusErgebnis = 2130968596;

			// aapt resource value: 0x7f040015
			public const int ServicePlusGelenke = 2130968597;

			// aapt resource value: 0x7f040018
			public const int ServicePlusPLinie = 2130968600;

			// aapt resource value: 0x7f040017
			public const int ServicePlusProfilrohre = 2130968599;

			// aapt resource value: 0x7f040016
			public const int ServicePlusSchutzlager = 2130968598;

			// aapt resource value: 0x7f040019
			public const int ServicePlusextremerStaub = 2130968601;

			// aapt resource value: 0x7f04001a
			public const int ServicePlusmitPDichtung = 2130968602;

			// aapt resource value: 0x7f040004
			public const int TabAppWeiterempfehlen = 2130968580;

			// aapt resource value: 0x7f040003
			public const int TabCouplerStart = 2130968579;

			// aapt resource value: 0x7f040002
			public const int TabServicePlus = 2130968578;

			// aapt resource value: 0x7f040001
			public const int TabWartungstipps = 2130968577;

			// aapt resource value: 0x7f040026
			public const int WartungstippsUrl = 2130968614;

			// aapt resource value: 0x7f04001d
			public const int eMailBetreff = 2130968605;

			// aapt resource value: 0x7f04001e
			public const int eMailText = 2130968606;

			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private String()
			{
			}
		}
	}
}
#pragma warning restore 1591
