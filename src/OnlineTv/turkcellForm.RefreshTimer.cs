/*
 * On each RefreshTimer tick, the code compares ComboBox2's current text against a fixed series of
 * table strings, checked in order. The first match writes formatted text into ScriptTextBox and
 * invokes a member on one element of PlayerBrowser's loaded document. It then decides from a
 * per-branch flag whether the timer keeps firing. The handler needs PlayerBrowser to already hold
 * a loaded document.
 */
using System;
using System.Windows.Forms;
using AppResources;

namespace OnlineTv
{
	public partial class turkcellForm : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// The thirteen branches differ only in the table index of the format string and the flag
		/// index. The element id, the member name and the second format argument are the same in
		/// each. If the combo text matches no entry, nothing runs and Enabled is left as it was, so
		/// the timer keeps ticking.
		/// </summary>
		void OnRefreshTimerTick(System.Object sender, System.EventArgs e)
		{
			// This is an exact, case-sensitive string comparison on the displayed text.
			if (this.ComboBox2.Text == StringTable.Get(5564))
			{
				// Argument {0} is the address box text and {1} is table entry 3880. A format
				// string that used a placeholder above {1} would throw FormatException.
				ScriptTextBox.Text = string.Format(StringTable.Get(5571), this.AddressTextBox.Text, StringTable.Get(3880));
				// The loaded page must contain this element. Otherwise GetElementById returns null
				// and the call throws.
				PlayerBrowser.Document.GetElementById(StringTable.Get(3891)).InvokeMember(StringTable.Get(3725));
				// A nonzero flag leaves the timer enabled, so this branch runs again on the next
				// tick while the combo text is unchanged. Zero stops further ticks.
				this.RefreshTimer.Enabled = FlagReader.Read(1096) != 0;
			}
			else if (this.ComboBox2.Text == StringTable.Get(5664))
			{
				// Each later branch repeats the first one's steps. Its flag index is 4 above the
				// previous branch's: 1096 for the first, 1100 here, up to 1144 for the thirteenth.
				ScriptTextBox.Text = string.Format(StringTable.Get(5685), this.AddressTextBox.Text, StringTable.Get(3880));
				// ScriptTextBox is set before this call. If the call throws, the new text stays
				// and the Enabled line below is skipped, so the timer keeps its previous state.
				PlayerBrowser.Document.GetElementById(StringTable.Get(3891)).InvokeMember(StringTable.Get(3725));
				this.RefreshTimer.Enabled = FlagReader.Read(1100) != 0;
			}
			else if (this.ComboBox2.Text == StringTable.Get(5790))
			{
				ScriptTextBox.Text = string.Format(StringTable.Get(5809), this.AddressTextBox.Text, StringTable.Get(3880));
				PlayerBrowser.Document.GetElementById(StringTable.Get(3891)).InvokeMember(StringTable.Get(3725));
				this.RefreshTimer.Enabled = FlagReader.Read(1104) != 0;
			}
			else if (this.ComboBox2.Text == StringTable.Get(5912))
			{
				ScriptTextBox.Text = string.Format(StringTable.Get(5929), this.AddressTextBox.Text, StringTable.Get(3880));
				PlayerBrowser.Document.GetElementById(StringTable.Get(3891)).InvokeMember(StringTable.Get(3725));
				this.RefreshTimer.Enabled = FlagReader.Read(1108) != 0;
			}
			else if (this.ComboBox2.Text == StringTable.Get(6030))
			{
				ScriptTextBox.Text = string.Format(StringTable.Get(6041), this.AddressTextBox.Text, StringTable.Get(3880));
				PlayerBrowser.Document.GetElementById(StringTable.Get(3891)).InvokeMember(StringTable.Get(3725));
				this.RefreshTimer.Enabled = FlagReader.Read(1112) != 0;
			}
			else if (this.ComboBox2.Text == StringTable.Get(6142))
			{
				ScriptTextBox.Text = string.Format(StringTable.Get(6167), this.AddressTextBox.Text, StringTable.Get(3880));
				PlayerBrowser.Document.GetElementById(StringTable.Get(3891)).InvokeMember(StringTable.Get(3725));
				this.RefreshTimer.Enabled = FlagReader.Read(1116) != 0;
			}
			else if (this.ComboBox2.Text == StringTable.Get(6268))
			{
				ScriptTextBox.Text = string.Format(StringTable.Get(6283), this.AddressTextBox.Text, StringTable.Get(3880));
				PlayerBrowser.Document.GetElementById(StringTable.Get(3891)).InvokeMember(StringTable.Get(3725));
				this.RefreshTimer.Enabled = FlagReader.Read(1120) != 0;
			}
			else if (this.ComboBox2.Text == StringTable.Get(6382))
			{
				ScriptTextBox.Text = string.Format(StringTable.Get(6413), this.AddressTextBox.Text, StringTable.Get(3880));
				PlayerBrowser.Document.GetElementById(StringTable.Get(3891)).InvokeMember(StringTable.Get(3725));
				this.RefreshTimer.Enabled = FlagReader.Read(1124) != 0;
			}
			else if (this.ComboBox2.Text == StringTable.Get(6512))
			{
				ScriptTextBox.Text = string.Format(StringTable.Get(6533), this.AddressTextBox.Text, StringTable.Get(3880));
				PlayerBrowser.Document.GetElementById(StringTable.Get(3891)).InvokeMember(StringTable.Get(3725));
				this.RefreshTimer.Enabled = FlagReader.Read(1128) != 0;
			}
			else if (this.ComboBox2.Text == StringTable.Get(6638))
			{
				ScriptTextBox.Text = string.Format(StringTable.Get(6655), this.AddressTextBox.Text, StringTable.Get(3880));
				PlayerBrowser.Document.GetElementById(StringTable.Get(3891)).InvokeMember(StringTable.Get(3725));
				this.RefreshTimer.Enabled = FlagReader.Read(1132) != 0;
			}
			else if (this.ComboBox2.Text == StringTable.Get(6756))
			{
				ScriptTextBox.Text = string.Format(StringTable.Get(6775), this.AddressTextBox.Text, StringTable.Get(3880));
				PlayerBrowser.Document.GetElementById(StringTable.Get(3891)).InvokeMember(StringTable.Get(3725));
				this.RefreshTimer.Enabled = FlagReader.Read(1136) != 0;
			}
			else if (this.ComboBox2.Text == StringTable.Get(6884))
			{
				ScriptTextBox.Text = string.Format(StringTable.Get(6909), this.AddressTextBox.Text, StringTable.Get(3880));
				PlayerBrowser.Document.GetElementById(StringTable.Get(3891)).InvokeMember(StringTable.Get(3725));
				this.RefreshTimer.Enabled = FlagReader.Read(1140) != 0;
			}
			else if (this.ComboBox2.Text == StringTable.Get(7012))
			{
				ScriptTextBox.Text = string.Format(StringTable.Get(7025), this.AddressTextBox.Text, StringTable.Get(3880));
				PlayerBrowser.Document.GetElementById(StringTable.Get(3891)).InvokeMember(StringTable.Get(3725));
				// This is the last branch, with flag 1144, which is 1096 plus 12 steps of 4.
				this.RefreshTimer.Enabled = FlagReader.Read(1144) != 0;
			}
		}
	}
	
	
}
