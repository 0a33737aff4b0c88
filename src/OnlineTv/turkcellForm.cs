using System; 
using System.Windows.Forms;
namespace OnlineTv
{
	public partial class turkcellForm : Form
	{
		/// <summary>
		/// Every listed source gets the same treatment: build a navigation script from
		/// AddressTextBox, run it in PlayerBrowser, then stop RefreshTimer. An item matching none
		/// of the names changes nothing and leaves the timer running.
		/// </summary>
		private void HandleChannelChanged(object a, EventArgs f)
		{
			// SelectedItem is typed object, so == here compares references. A match needs the item
			// to be the same string instance as this literal.
			if ((this.ChannelSelector.SelectedItem == "rtm.com.tr"))
			{
                // With address "a.html" the script is "document.location.href='a.html'" followed
                // by a line break. TextBox1 shows exactly the text that is run.
                this.TextBox1.Text = ((("document.location.href='" + this.AddressTextBox.Text) 
                + ("'" + Environment.NewLine)));
				// A "javascript:" URL runs the script inside the page currently loaded in the
				// browser, which then moves to the entered address.
				this.PlayerBrowser.Navigate((("javascript:" + this.TextBox1.Text)));
				// (0 != 0) is false, so this turns the timer off once the page has been told where
				// to go.
				this.RefreshTimer.Enabled = (0 != 0);
				// Only the first matching name is handled. Each branch ends here.
				return;
			}
			if ((this.ChannelSelector.SelectedItem == "Cinesel"))
			{
                this.TextBox1.Text = ((("document.location.href='" 
                + (this.AddressTextBox.Text + ("'" + Environment.NewLine)))));
				this.PlayerBrowser.Navigate((("javascript:" + this.TextBox1.Text)));
				this.RefreshTimer.Enabled = (0 != 0);
				return;
			}
			if ((this.ChannelSelector.SelectedItem == "Stream"))
			{
				this.TextBox1.Text = ((("document.location.href='" 
                + (this.AddressTextBox.Text + ("'" + Environment.NewLine)))));
				this.PlayerBrowser.Navigate((("javascript:" + this.TextBox1.Text)));
				this.RefreshTimer.Enabled = (0 != 0);
				return;
			}
			if ((this.ChannelSelector.SelectedItem == "IDMG"))
			{
				this.TextBox1.Text = ((("document.location.href='" 
                + (this.AddressTextBox.Text + ("'" + Environment.NewLine)))));
				this.PlayerBrowser.Navigate((("javascript:" + this.TextBox1.Text)));
				this.RefreshTimer.Enabled = (0 != 0);
				return;
			}
			if ((this.ChannelSelector.SelectedItem == "canlitv"))
			{
				this.TextBox1.Text = ((("document.location.href='" 
                + (this.AddressTextBox.Text + ("'" + Environment.NewLine)))));
				this.PlayerBrowser.Navigate((("javascript:" + this.TextBox1.Text)));
				this.RefreshTimer.Enabled = (0 != 0);
				return;
			}
			if ((this.ChannelSelector.SelectedItem == "ARD"))
			{
                this.TextBox1.Text = ((("document.location.href='" 
                + (this.AddressTextBox.Text + ("'" + Environment.NewLine)))));
				this.PlayerBrowser.Navigate((("javascript:" + this.TextBox1.Text)));
				this.RefreshTimer.Enabled = (0 != 0);
				return;
			}
			if ((this.ChannelSelector.SelectedItem == "rue89"))
			{
				this.TextBox1.Text = ((("document.location.href='" 
                + (this.AddressTextBox.Text + ("'" + Environment.NewLine)))));
				this.PlayerBrowser.Navigate((("javascript:" + this.TextBox1.Text)));
				this.RefreshTimer.Enabled = (0 != 0);
				return;
			}
			if ((this.ChannelSelector.SelectedItem == "canlitvkanali"))
			{
				this.TextBox1.Text = ((("document.location.href='" 
                + (this.AddressTextBox.Text + ("'" + Environment.NewLine)))));
				this.PlayerBrowser.Navigate((("javascript:" + this.TextBox1.Text)));
				this.RefreshTimer.Enabled = (0 != 0);
				return;
			}
			if ((this.ChannelSelector.SelectedItem == "tvspielfilm"))
			{
				this.TextBox1.Text = ((("document.location.href='" 
                + (this.AddressTextBox.Text + ("'" + Environment.NewLine)))));
				this.PlayerBrowser.Navigate((("javascript:" + this.TextBox1.Text)));
				this.RefreshTimer.Enabled = (0 != 0);
				return;
			}
			if ((this.ChannelSelector.SelectedItem == "CanlıTurk"))
			{
                this.TextBox1.Text = ((("document.location.href='" 
                + (this.AddressTextBox.Text + ("'" + Environment.NewLine)))));
				this.PlayerBrowser.Navigate((("javascript:" + this.TextBox1.Text)));
				this.RefreshTimer.Enabled = (0 != 0);
				return;
			}
			if ((this.ChannelSelector.SelectedItem == "canlibed"))
			{
				this.TextBox1.Text = ((("document.location.href='" 
                + (this.AddressTextBox.Text + ("'" + Environment.NewLine)))));
				this.PlayerBrowser.Navigate((("javascript:" + this.TextBox1.Text)));
				this.RefreshTimer.Enabled = (0 != 0);
				return;
			}
			if ((this.ChannelSelector.SelectedItem == "gercektv"))
			{
				this.TextBox1.Text = ((("document.location.href='" 
                + (this.AddressTextBox.Text + ("'" + Environment.NewLine)))));
				this.PlayerBrowser.Navigate((("javascript:" + this.TextBox1.Text)));
				this.RefreshTimer.Enabled = (0 != 0);
				return;
			}
			if ((this.ChannelSelector.SelectedItem == "Aircast"))
			{
				this.TextBox1.Text = ((("document.location.href='" 
                + (this.AddressTextBox.Text + ("'" + Environment.NewLine)))));
				this.PlayerBrowser.Navigate((("javascript:" + this.TextBox1.Text)));
				this.RefreshTimer.Enabled = (0 != 0);
				return;
			}
			if ((this.ChannelSelector.SelectedItem == "livetvlion"))
			{
				this.TextBox1.Text = ((("document.location.href='" 
                + (this.AddressTextBox.Text + ("'" + Environment.NewLine)))));
				this.PlayerBrowser.Navigate((("javascript:" + this.TextBox1.Text)));
				this.RefreshTimer.Enabled = (0 != 0);
			}
		}
	}
}
