/*
 * Shows a web address in an embedded browser: the constructor stores the address in
 * AddressTextBox, and choosing a listed name in ChannelSelector turns it into a javascript:
 * navigation script that PlayerBrowser runs and ScriptTextBox displays. Other handlers change the
 * presentation: a preview label's font, the browser's size as a percentage of its designer size,
 * and a timer that copies the checked option's text into a label. playerDesignerSize is captured
 * once, after layout, so every resize scales from the same base. ShowNoticeAndEnableControls
 * switches on the selectors, including ChannelSelector.
 */
using System; 
using System.Drawing;
using System.Windows.Forms;
namespace OnlineTv
{
	public partial class turkcellForm : Form
	{
		/// <summary>
		/// Browser size as laid out by InitializeLayout; the base for every percentage resize,
		/// never updated afterwards.
		/// </summary>
		private Size playerDesignerSize;

		/// <summary>
		/// The player window for address, from which HandleChannelChanged builds its script.
		/// </summary>
		public turkcellForm(string address)
		{
			this.InitializeLayout();
			// Captured after InitializeLayout and before any resize, so choosing 50 % and then 80
			// % gives 80 % of the original rather than 40 %.
			this.playerDesignerSize = this.PlayerBrowser.Size;
			this.AddressTextBox.Text = address;
		}

		/// <summary>
		/// Fills ChannelSelector with the names HandleChannelChanged handles, in its order. They
		/// are the same string literals, so its reference comparisons match.
		/// </summary>
		private void LoadChannelList(object sender, EventArgs e)
		{
			this.ChannelSelector.Items.Clear();
			this.ChannelSelector.Items.AddRange(new object[] { "rtm.com.tr", "Cinesel", "Stream", "IDMG", "canlitv", "ARD", "rue89",
				"canlitvkanali", "tvspielfilm", "CanlıTurk", "canlibed", "gercektv", "Aircast", "livetvlion" });
		}

		private void ShowNoticeAndEnableControls(object sender, EventArgs e)
		{
			// Reveals the notes and unlocks the font, size and channel selectors together.
			this.NotesTextBox.Visible = true;
			this.FontSizeBox.Enabled = true;
			this.FontNameBox.Enabled = true;
			this.PlayerSizeBox.Enabled = true;
			this.ComboBox2.Enabled = true;
			this.ChannelSelector.Enabled = true;
		}

		// The option buttons call these on CheckedChanged, for the option that is checked and for
		// the one that is unchecked: only the checked one acts.
		private void OnStartProgressClick(object sender, EventArgs e)
		{
			// The cast requires sender to be a RadioButton; starting an already running timer
			// leaves it running.
			if (((RadioButton)sender).Checked)
				this.ProgressTimer.Start();
		}

		private void OnResumeProgressClick(object sender, EventArgs e)
		{
			this.OnStartProgressClick(sender, e);
		}

		private void OnStopProgressClick(object sender, EventArgs e)
		{
			// Only the newly checked button stops the timer; the unchecked one's event is ignored.
			if (((RadioButton)sender).Checked)
				this.ProgressTimer.Stop();
		}

		private void OnPauseProgressClick(object sender, EventArgs e)
		{
			this.OnStopProgressClick(sender, e);
		}

		private void OnProgressTimerTick(object sender, EventArgs e)
		{
			// Every control in OptionGroupBox is cast to RadioButton, so the group box must
			// contain nothing else. The label gets the checked button's text; if none is checked,
			// it keeps its old text.
			foreach (RadioButton option in this.OptionGroupBox.Controls)
			{
				if (option.Checked)
					this.OptionLabel.Text = option.Text;
			}
		}

		private void FontNameBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Item text is trimmed before it is used as a family name; the current size and style
			// are carried over.
			this.FontPreviewLabel.Font = new Font(((string)this.FontNameBox.SelectedItem).Trim(), this.FontPreviewLabel.Font.Size, this.FontPreviewLabel.Font.Style);
		}

		private void FontSizeBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The size comes from the item's position, not its text: index 0 gives 1 point and
			// index 11 gives 12 points.
			this.FontPreviewLabel.Font = new Font(this.FontPreviewLabel.Font.FontFamily, this.FontSizeBox.SelectedIndex + 1, this.FontPreviewLabel.Font.Style);
		}

		/// <summary>
		/// "Size: 80 %" sizes PlayerBrowser to 80 percent of its designer size.
		/// </summary>
		private void PlayerSizeBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// For "Size: 80 %", splitting on spaces gives "Size:", "80" and "%", so element 1
			// parses to 80. An item without a number in the second position makes int.Parse throw.
			int percent = int.Parse(((string)this.PlayerSizeBox.SelectedItem).Split(' ')[1]);
			// Multiplying before dividing keeps integer precision: a 640 by 480 base at 80 gives
			// 640*80/100 = 512 and 480*80/100 = 384.
			this.PlayerBrowser.Size = new Size(this.playerDesignerSize.Width * percent / 100, this.playerDesignerSize.Height * percent / 100);
		}

		private void SendFormData(object sender, EventArgs e)
		{
			// Sending the form simply runs the refresh timer's tick handler, so both take the same
			// path.
			this.OnRefreshTimerTick(sender, e);
		}

		private void HandleChannelChanged(object sender, EventArgs e)
		{
			// Every branch builds the same script from AddressTextBox; the channel name only
			// decides whether anything happens. With no selection, or a name not listed here, the
			// browser, script box and timer are left untouched.
			if ((this.ChannelSelector.SelectedItem == "rtm.com.tr"))
			{
                // With address "a.html" the script is "document.location.href='a.html'" followed
                // by a line break. ScriptTextBox shows exactly the text that is run.
                this.ScriptTextBox.Text = ((("document.location.href='" + this.AddressTextBox.Text) 
                + ("'" + Environment.NewLine)));
				// The javascript: prefix makes the browser run the text in ScriptTextBox as script
				// instead of loading it as a page address.
				this.PlayerBrowser.Navigate((("javascript:" + this.ScriptTextBox.Text)));
				// This turns the timer off once the page has been told where to go.
				this.RefreshTimer.Enabled = false;
				return;
			}
			if ((this.ChannelSelector.SelectedItem == "Cinesel"))
			{
                this.ScriptTextBox.Text = ((("document.location.href='" 
                + (this.AddressTextBox.Text + ("'" + Environment.NewLine)))));
				this.PlayerBrowser.Navigate((("javascript:" + this.ScriptTextBox.Text)));
				this.RefreshTimer.Enabled = false;
				return;
			}
			if ((this.ChannelSelector.SelectedItem == "Stream"))
			{
				this.ScriptTextBox.Text = ((("document.location.href='" 
                + (this.AddressTextBox.Text + ("'" + Environment.NewLine)))));
				this.PlayerBrowser.Navigate((("javascript:" + this.ScriptTextBox.Text)));
				this.RefreshTimer.Enabled = false;
				return;
			}
			if ((this.ChannelSelector.SelectedItem == "IDMG"))
			{
				this.ScriptTextBox.Text = ((("document.location.href='" 
                + (this.AddressTextBox.Text + ("'" + Environment.NewLine)))));
				this.PlayerBrowser.Navigate((("javascript:" + this.ScriptTextBox.Text)));
				this.RefreshTimer.Enabled = false;
				return;
			}
			if ((this.ChannelSelector.SelectedItem == "canlitv"))
			{
				this.ScriptTextBox.Text = ((("document.location.href='" 
                + (this.AddressTextBox.Text + ("'" + Environment.NewLine)))));
				this.PlayerBrowser.Navigate((("javascript:" + this.ScriptTextBox.Text)));
				this.RefreshTimer.Enabled = false;
				return;
			}
			if ((this.ChannelSelector.SelectedItem == "ARD"))
			{
                this.ScriptTextBox.Text = ((("document.location.href='" 
                + (this.AddressTextBox.Text + ("'" + Environment.NewLine)))));
				this.PlayerBrowser.Navigate((("javascript:" + this.ScriptTextBox.Text)));
				this.RefreshTimer.Enabled = false;
				return;
			}
			if ((this.ChannelSelector.SelectedItem == "rue89"))
			{
				this.ScriptTextBox.Text = ((("document.location.href='" 
                + (this.AddressTextBox.Text + ("'" + Environment.NewLine)))));
				this.PlayerBrowser.Navigate((("javascript:" + this.ScriptTextBox.Text)));
				this.RefreshTimer.Enabled = false;
				return;
			}
			if ((this.ChannelSelector.SelectedItem == "canlitvkanali"))
			{
				this.ScriptTextBox.Text = ((("document.location.href='" 
                + (this.AddressTextBox.Text + ("'" + Environment.NewLine)))));
				this.PlayerBrowser.Navigate((("javascript:" + this.ScriptTextBox.Text)));
				this.RefreshTimer.Enabled = false;
				return;
			}
			if ((this.ChannelSelector.SelectedItem == "tvspielfilm"))
			{
				this.ScriptTextBox.Text = ((("document.location.href='" 
                + (this.AddressTextBox.Text + ("'" + Environment.NewLine)))));
				this.PlayerBrowser.Navigate((("javascript:" + this.ScriptTextBox.Text)));
				this.RefreshTimer.Enabled = false;
				return;
			}
			if ((this.ChannelSelector.SelectedItem == "CanlıTurk"))
			{
                this.ScriptTextBox.Text = ((("document.location.href='" 
                + (this.AddressTextBox.Text + ("'" + Environment.NewLine)))));
				this.PlayerBrowser.Navigate((("javascript:" + this.ScriptTextBox.Text)));
				this.RefreshTimer.Enabled = false;
				return;
			}
			if ((this.ChannelSelector.SelectedItem == "canlibed"))
			{
				this.ScriptTextBox.Text = ((("document.location.href='" 
                + (this.AddressTextBox.Text + ("'" + Environment.NewLine)))));
				this.PlayerBrowser.Navigate((("javascript:" + this.ScriptTextBox.Text)));
				this.RefreshTimer.Enabled = false;
				return;
			}
			if ((this.ChannelSelector.SelectedItem == "gercektv"))
			{
				this.ScriptTextBox.Text = ((("document.location.href='" 
                + (this.AddressTextBox.Text + ("'" + Environment.NewLine)))));
				this.PlayerBrowser.Navigate((("javascript:" + this.ScriptTextBox.Text)));
				this.RefreshTimer.Enabled = false;
				return;
			}
			if ((this.ChannelSelector.SelectedItem == "Aircast"))
			{
				this.ScriptTextBox.Text = ((("document.location.href='" 
                + (this.AddressTextBox.Text + ("'" + Environment.NewLine)))));
				this.PlayerBrowser.Navigate((("javascript:" + this.ScriptTextBox.Text)));
				this.RefreshTimer.Enabled = false;
				return;
			}
			if ((this.ChannelSelector.SelectedItem == "livetvlion"))
			{
				this.ScriptTextBox.Text = ((("document.location.href='" 
                + (this.AddressTextBox.Text + ("'" + Environment.NewLine)))));
				this.PlayerBrowser.Navigate((("javascript:" + this.ScriptTextBox.Text)));
				// The last branch needs no return, since nothing follows it.
				this.RefreshTimer.Enabled = false;
			}
		}
	}
}
