/*
 * A Windows Forms window that plays channels in one of two embedded browser engines, with a chat
 * page and an ad page beside them. On load it downloads two XML documents, builds the channel menu
 * and toolbar, and opens the chat page. Every channel choice goes through playChannel, which
 * records the source in currentUrl so the toggle button can reopen that same source in the other
 * engine. Which engine is current is judged by whether ffbrowser is non-null. Closing the window
 * ends the whole process.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Web;
using System.Windows.Forms;
using System.Xml;
using Skybound.Gecko;
using System.Security.AccessControl;
using System.Security.Cryptography;
using AppResources;

namespace OnlineTv {
	public partial class tvForm : Form {
		XmlDocument channelsXml;
		XmlDocument menuDocument;
		DataSet tvDataSet;

		public Skybound.Gecko.GeckoWebBrowser ffbrowser;
		public WebBrowser iebrowser;
		private System.ComponentModel.IContainer components;
		private Label infoLabel;
		private GroupBox browserGroup;
		private GroupBox browserHost;
		private WebBrowser chatBrowser;
		private Button actionButton;
		private GroupBox pageGroup;
		private TextBox addressBox;
		private Button goButton;
		private MenuStrip mainMenu;
		private System.Windows.Forms.Timer refreshTimer;
		private Panel contentPanel;
		private WebBrowser pageBrowser;
		private Button toggleButton;
		private Panel bottomPanel;
		private Label messageLabel;
		/// <summary>
		/// Field initializers run before the constructor body, so this is read from Program once,
		/// before InitializeComponent.
		/// </summary>
		private string currentFile = Program.getReferer(true);

		/// <summary>
		/// Keys are what a user types in addressBox; values hold '|'-separated parts, of which
		/// OnGoButtonClick plays only the first.
		/// </summary>
		Dictionary<string, string> channelMap = new Dictionary<string, string>();
		AutoCompleteStringCollection autoCompleteItems = new AutoCompleteStringCollection();
		string chatUrl = "";
		string currentUrl = "";

		public tvForm() {
			InitializeComponent();

			AES.DecryptString(Program.tvurl, Program.tvpass);
		}

		void OnFormClosed(object sender, FormClosedEventArgs e) {
			// Exit(0) ends the process rather than just this form, so any open turkcellForm
			// windows close with it.
			System.Environment.Exit(0);
		}

		void OnFormLoad(object sender, EventArgs e) {
			setChatPage();
			channelsXml = Common.downloadXml("https://www.channelhost.example/soyleyebak.php?id=xx51");
			menuDocument = Common.downloadXml("https://www.channelhost.example/soyleyebak.php?id=xx61");
			createChannelMenu();
			createToolbar();
			addressBox.AutoCompleteCustomSource = autoCompleteItems;
			addressBox.AutoCompleteMode = AutoCompleteMode.Suggest;
			addressBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
			// setChatPage must run before this, because it is what puts chatUrl into currentUrl.
			chatBrowser.Navigate(currentUrl);
			// Indexes the first two top-level menu items, so mainMenu needs at least two items by
			// now or this throws.
			showBrowser(mainMenu.Items[0].Enabled, mainMenu.Items[1].Enabled);

			this.setAdPage();
			this.showChannelCount();
		}

		/// <summary>
		/// Sets the chat page, which OnFormLoad opens in chatBrowser.
		/// </summary>
		void setChatPage() {
			chatUrl = "https://www.channelhost.example/sohbet.php";
			currentUrl = chatUrl;
		}

		/// <summary>
		/// Gives item the icon at iconPath when it has no image yet and that file exists.
		/// </summary>
		ToolStripMenuItem withIcon(ToolStripMenuItem item, string iconPath) {
			if (item.Image == null && File.Exists(iconPath))
				item.Image = Image.FromFile(iconPath);
			return item;
		}

		void setAdPage() {
			pageBrowser.DocumentText = Common.downloadXml("/reklam.htm").OuterXml;
		}

		void showChannelCount() {
			// Twelve map entries, for example, show as "12 channels".
			infoLabel.Text = channelMap.Count + " channels";
		}

		/// <summary>
		/// Plays source in the engine that browserHost holds now, and keeps it as currentUrl.
		/// </summary>
		void playChannel(string source) {
			currentUrl = source;
			// Passes the name of the engine already in use, so playing a channel never switches
			// engines.
			showBrowser(ffbrowser != null ? "Firefox" : "IE", source);
		}

		void OnMenuItemClick(object sender, EventArgs e) {
			playChannel((string)((ToolStripItem)sender).Tag);
		}

		void OnGoButtonClick(object sender, EventArgs e) {
			string channel;
			// A value "x|y" plays "x"; text with no matching key does nothing.
			if (channelMap.TryGetValue(addressBox.Text, out channel))
				playChannel(channel.Split('|')[0]);
		}

		void OnToggleButtonClick(object sender, EventArgs e) {
			// Names the engine not in use and replays currentUrl, so the current source carries
			// over when switching.
			showBrowser(ffbrowser != null ? "IE" : "Firefox", currentUrl);
		}

		/// <summary>
		/// An entry opens the player window for the page address in its Tag; a category has none.
		/// </summary>
		void OnBrowserMenuClick(object sender, EventArgs e) {
			// "as" gives null for a missing or non-string Tag, so category items are skipped
			// without a cast exception.
			string address = ((ToolStripItem)sender).Tag as string;
			if (address != null)
				new turkcellForm(address).Show();
		}
	}
}
