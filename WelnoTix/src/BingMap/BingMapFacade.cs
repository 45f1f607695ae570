using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Windows.Controls;

using WelnoTix.Log.Server;

namespace WelnoTix.BingMap
{
	/// <summary>
	/// Exposed to COM so the page script can call the public methods below through window.external
	/// once this instance is set as ObjectForScripting.
	/// </summary>
	[ComVisible(true)]
	public class BingMapFacade
	{
		private WebBrowser _hostBrowser = null;

		protected WebBrowser HostBrowser
		{
			get { return _hostBrowser; }
			set { _hostBrowser = value; }
		}

		/// <summary>
		/// The browser must be non-null: the Navigated subscription dereferences it before
		/// Initialize checks for null.
		/// </summary>
		public BingMapFacade(WebBrowser hostBrowser)
		{
			HostBrowser = hostBrowser;
			HostBrowser.Navigated += new System.Windows.Navigation.NavigatedEventHandler(HostBrowser_Navigated);
			Initialize();
		}

		private void HostBrowser_Navigated(object sender, System.Windows.Navigation.NavigationEventArgs e)
		{}

		private void Initialize()
		{
			if (HostBrowser != null)
			{
				// ObjectForScripting must be set before the map page loads, otherwise the script
				// cannot reach this facade.
				HostBrowser.ObjectForScripting = this;
			}
		}

		/// <summary>
		/// A null uri is ignored and leaves the current page in place.
		/// </summary>
		public void Initialize(Uri uri)
		{
			if (uri != null)
			{
				HostBrowser.Navigate(uri);
			}
		}

		/// <summary>
		/// Silverlight propose un sélecteur de texte au dernier update de la version 11.
		/// Il est impossible de l'enlever via une option html ou une interface IObjectForScripting.
		/// </summary>
		private void RemoveTextSelection(WebBrowser webBrowser, bool wantSelect)
		{
			// Reads the non-public ActiveX field of the WPF WebBrowser through reflection; if that
			// field is absent the method does nothing.
			FieldInfo fieldInfo = typeof(WebBrowser).GetField("_axIWebBrowser2", BindingFlags.Instance | BindingFlags.NonPublic);
			if (fieldInfo != null)
			{
				object oValue = fieldInfo.GetValue(webBrowser);
				if (oValue != null)
				{
					System.Type type = oValue.GetType();
					// Sets the COM "Silent" property to the value of wantSelect.
					type.InvokeMember("Silent", BindingFlags.SetProperty, null, oValue, new object[] { wantSelect });
				}
			}
		}

		public void SetCulture(string culture)
		{
			// Script calls are queued on the browser's dispatcher and return before the script
			// runs, so callers get no result and no script exception.
			this.RunOnUiThread(() =>
				{
					HostBrowser.InvokeScript("setCulture", new object[] { culture });
				});
		}

		/// <summary>
		/// Pour paramétrer l'affichage des principaux contrôles
		/// </summary>
		public void SetControlsVisibility(bool isScaleVisible, bool isNavigationBarVisible)
		{
			this.RunOnUiThread(() =>
				{
					HostBrowser.InvokeScript("setControlsVisibility", new object[] { isScaleVisible, isNavigationBarVisible });
				});
		}

		/// <summary>
		/// Pour définir la vue de la carte via les paramètres suivants :
		/// </summary>
		public void SetDefaultView(double latitude, double longitude, double zoomLevel)
		{
			this.RunOnUiThread(() =>
				{
					HostBrowser.InvokeScript("setDefaultView", new object[] { latitude, longitude, zoomLevel });
				});
		}

		/// <summary>
		/// Méthode pour redimensionner l'objet de cartographie afin de l'adapter à l'échelle recherchée
		/// </summary>
		public void SetSize(double width, double height)
		{
			this.RunOnUiThread(() =>
				{
					HostBrowser.InvokeScript("setMapDivSize", new object[] { width, height });
				});
		}

		/// <summary>
		/// Obtention du niveau du zoom
		/// </summary>
		public double GetZoomLevel()
		{
			// Runs synchronously on the caller's thread, unlike the setters; the cast throws if
			// the script returns anything other than a number.
			return (double)HostBrowser.InvokeScript("getZoomLevel");
		}

		/// <summary>
		/// Centrage de la carte sur les coordonnées en paramètres
		/// </summary>
		public void SetCenter(double latitude, double longitude)
		{
			this.RunOnUiThread(() =>
				{
					HostBrowser.InvokeScript("setCenter", new object[] { latitude, longitude });
				});
		}

		/// <summary>
		/// Centrage de la carte sur les coordonnées en paramètres et définition du zoom
		/// </summary>
		public void SetView(double latitude, double longitude, double zoomLevel)
		{
			this.RunOnUiThread(() =>
				{
					HostBrowser.InvokeScript("setView", new object[] { latitude, longitude, zoomLevel });
				});
		}

		/// <summary>
		/// Ajuste la carte en fonction de la géolocalisation de ses pushpins.
		/// </summary>
		public void SetBestView()
		{
			this.RunOnUiThread(() =>
				{
					HostBrowser.InvokeScript("setBestView");
				});
		}

		/// <summary>
		/// Ajout d'un élément de localisation :
		/// </summary>
		public void AddPushpin(int identifier, double latitude, double longitude)
		{
			this.RunOnUiThread(() =>
				{
					HostBrowser.InvokeScript("addPushPin", new object[] { identifier, latitude, longitude });
				});
		}

		/// <summary>
		/// Ajout d'un élément de localisation coloré :
		/// </summary>
		public void AddPushpin(int identifier, double latitude, double longitude, string color)
		{
			this.RunOnUiThread(() =>
			{
				HostBrowser.InvokeScript("addPushPin", new object[] { identifier, latitude, longitude, color });
			});
		}

		/// <summary>
		/// Définition de l'info-bulle d'un élément de localisation :
		/// </summary>
		public void SetInterventionTooltip(int identifier, string civility, string name, string firstname, string address, string town, string familyLabel, string brandLabel)
		{
			this.RunOnUiThread(() =>
			{
				HostBrowser.InvokeScript("setInterventionTooltip", new object[] { identifier, civility, name, firstname, address, town, familyLabel, brandLabel });
			});
		}

		/// <summary>
		/// Change la couleur d'un élément de localisation :
		/// </summary>
		public void ChangePushpinColor(int identifier, string color)
		{
			this.RunOnUiThread(() =>
			{
				HostBrowser.InvokeScript("changePushpinColor", new object[] { identifier, color });
			});
		}

		public void DisplayTooltip(int identifier)
		{
			this.RunOnUiThread(() =>
			{
				HostBrowser.InvokeScript("displayTooltip", new object[] { identifier });
			});
		}

		/// <summary>
		/// Suppression d'un élément de localisation.
		/// </summary>
		public void RemovePushpin(int identifier)
		{
			this.RunOnUiThread(() =>
				{
					HostBrowser.InvokeScript("removePushPin", new object[] { identifier });
				});
		}

		/// <summary>
		/// Réinitialisation de la carte des pushpins.
		/// </summary>
		public void RemoveAllPushpins()
		{
			this.RunOnUiThread(() =>
				{
					HostBrowser.InvokeScript("removeAllPushPin");
				});
		}

		public void SetRoadMode()
		{
			this.RunOnUiThread(() =>
				{
					HostBrowser.InvokeScript("setRoadMode");
				});
		}

		public void SetAerialMode()
		{
			this.RunOnUiThread(() =>
				{
					HostBrowser.InvokeScript("setAerialMode");
				});
		}

		public void SetAerialModeWithLabels()
		{
			this.RunOnUiThread(() =>
				{
					HostBrowser.InvokeScript("setAerialModeWithLabels");
				});
		}

		public double GetMapHeight()
		{
			double res = 0;
			// The script's result is parsed as a string; a failed parse leaves 0, so 0 can mean an
			// unreadable value.
			double.TryParse((string)HostBrowser.InvokeScript("getMapHeight"), out res);
			return res;
		}

		public double GetMapWidth()
		{
			double res = 0;
			double.TryParse((string)HostBrowser.InvokeScript("getMapWidth"), out res);
			return res;
		}

		/// <summary>
		/// BeginInvoke keeps every setter non-blocking and usable from any thread; the calls run in
		/// the order they were queued.
		/// </summary>
		private void RunOnUiThread(Action action)
		{
			HostBrowser.Dispatcher.BeginInvoke(action);
		}

		/// <summary>
		/// Evènement levé lors du chargement de la carte.
		/// </summary>
		public event MapLoadCompletedEventHandler MapLoadCompleted;

		/// <summary>
		/// Evènement levé lorsqu'un pushpin est cliqué.
		/// </summary>
		public event DorritixPushpinClickedEventHandler DorritixPushpinClickedEvent;

		/// <summary>
		/// Called from the page script once the map has loaded; nothing happens when no handler is
		/// attached.
		/// </summary>
		public void RaiseMapLoadCompletedEvent()
		{
			if (MapLoadCompleted != null)
			{
				MapLoadCompleted(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Called from the page script with the pushpin identifier that was given to AddPushpin.
		/// </summary>
		public void DorritixPushpinClicked(int identifier)
		{
			if (DorritixPushpinClickedEvent != null)
			{
				DorritixPushpinClickedEvent(this, new DorritixPushpinEventArgs(identifier));
			}
		}

		/// <summary>
		/// Méthode de log dédiée pour les erreurs remontées par Silverlight.
		/// </summary>
		/// <param name="message">Message d'erreur</param>
		public void SetSilverlightException(string message)
		{
			LogHelper.log.Error(message);
		}

		/// <summary>
		/// Méthode permettant de logger une erreur JavaScript sur le serveur.
		/// </summary>
		/// <param name="message">Message d'erreur</param>
		/// <param name="stackTrace">Stacktrace JavaScript</param>
		public void SetJavascriptException(string message, string stackTrace)
		{
			if (string.IsNullOrEmpty(message))
			{
				// Only argument {1} is formatted, so an empty message is left out of the log line.
				LogHelper.log.Error(string.Format("BingMap JavaScript Exception, stackTrace : {1}", message, stackTrace));
			}
			else
			{
				LogHelper.log.Error(string.Format("BingMap JavaScript Exception, message: {0}, stackTrace : {1}", message, stackTrace));
			}
		}

		/// <summary>
		/// Méthode permettant de tracer les temps de parcours intra carte dans les logs
		/// afin de repérer les problèmes liés aux latences de récupération des Intervention sur les posts
		/// </summary>
		public void LogMapEntry(string message)
		{
			// Checking IsDebugEnabled first avoids building the string when debug logging is off.
			if (LogHelper.log.IsDebugEnabled)
			{
				LogHelper.log.Debug("BingMap Entry, message: " + message);
			}
		}
	}

	public class DorritixPushpinEventArgs : EventArgs
	{
		private int _identifier;
		public int Identifier
		{
			get { return _identifier; }
			set { _identifier = value; }
		}

		public DorritixPushpinEventArgs(int identifier)
		{
			Identifier = identifier;
		}
	}
}
