using System.Drawing;
using System.Windows.Forms;
using Skybound.Gecko;

namespace OnlineTv
{
	public partial class tvForm : Form
	{
		/// <summary>
		/// Shows or hides the browser pane and the page pane.
		/// </summary>
		public void showBrowser(bool showPlayer, bool showPage)
		{
			browserGroup.Visible = showPlayer;
			pageGroup.Visible = showPage;
		}

		/// <summary>
		/// Shows url in the engine named by browserType, keeping at most one browser in browserHost:
		/// an existing browser of the same type is reused, and the other type is removed and disposed.
		/// </summary>
		public void showBrowser(string browserType, string url)
		{
			// Exact, case-sensitive match; any other browserType, including null, selects IE.
			if (browserType == "Firefox") // firefox
			{
				if (ffbrowser == null) // if firefox browser not present
				{
					if (iebrowser != null) // if other type of browser is there
					{
						foreach (Control obj in browserHost.Controls)
						{
							if (obj is WebBrowser)
							{
								browserHost.Controls.Remove(obj);
								// Clearing the field makes a later switch back build a fresh
								// browser rather than touch the disposed one.
								iebrowser = null;
								obj.Dispose();
							}
						}
					}
					// An 800x600 host gives a 671x551 browser at (6,15); anchoring all four sides
					// keeps these margins when the host resizes.
					int x = browserHost.Width - 129;
					int y = browserHost.Height - 49;

					ffbrowser = new Skybound.Gecko.GeckoWebBrowser();
					ffbrowser.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
					ffbrowser.Location = new System.Drawing.Point(6, 15);
					ffbrowser.TabIndex = 0;
					ffbrowser.Size = new System.Drawing.Size(x, y);
					ffbrowser.TabStop = false;
					ffbrowser.Enabled = true;
					
					browserHost.Controls.Add(ffbrowser);
					ffbrowser.Navigate(url);
					browserHost.Controls.Add(ffbrowser);
				}
				else // if browser is firefox
				{
					if (iebrowser != null) // if other type of browser is there
					{
						foreach (Control obj in browserHost.Controls)
						{
							if (obj is WebBrowser)
							{
								browserHost.Controls.Remove(obj);
								iebrowser = null;
								obj.Dispose();
							}
						}
					}
					// The same engine is already hosted, so it is reused and only navigated.
					ffbrowser.Navigate(url);
				}
			}
			else // IE
			{
				if (iebrowser == null) // if ie is not present
				{
					if (ffbrowser != null) // if ffbrowser is there
					{
						foreach (Control obj in browserHost.Controls)
						{
							if (obj is GeckoWebBrowser)
							{
								browserHost.Controls.Remove(obj);
								ffbrowser = null;
								obj.Dispose();
							}
						}
					}
					int x = browserHost.Width - 129;
					int y = browserHost.Height - 49;

					iebrowser = new System.Windows.Forms.WebBrowser();
					iebrowser.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
					iebrowser.Location = new System.Drawing.Point(6, 15);
					iebrowser.TabIndex = 0;
					iebrowser.Size = new System.Drawing.Size(x, y);
					iebrowser.TabStop = false;
					
					browserHost.Controls.Add(iebrowser);
					iebrowser.Navigate(url);
					iebrowser.ScrollBarsEnabled = true;
					iebrowser.Visible = true;
					browserHost.Controls.Add(iebrowser);
				}
				else
				{
					if (ffbrowser != null) // if ffbrowser is there
					{
						foreach (Control obj in browserHost.Controls)
						{
							if (obj is GeckoWebBrowser)
							{
								browserHost.Controls.Remove(obj);
								ffbrowser = null;
								obj.Dispose();
							}
						}
					}
					iebrowser.ScrollBarsEnabled = true;
					iebrowser.Navigate(url);
				}
			}
		}
	}
}
