/*
 * Drives the player window through its controls and checks the script, enabled states, timers and
 * size they produce. xUnit builds a fresh instance per test, so each test gets its own shown
 * window for the address a.html. Private controls are reached by field name through Field, so
 * renaming one breaks these tests at run time rather than at compile time.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace OnlineTv.Tests
{
    public class TurkcellFormTests : FormTest
    {
        readonly turkcellForm player = new turkcellForm("a.html");

        public TurkcellFormTests()
        {
            player.Show();
        }

        [Fact]
        public void ChoosingAChannelWritesTheScriptAndLeavesTheRefreshOff()
        {
            Field<ComboBox>(player, "ChannelSelector").SelectedIndex = 1;
            // The script embeds the address the window was built with, here a.html, and ends with
            // the platform's line break.
            Assert.Equal("document.location.href='a.html'" + Environment.NewLine, Field<TextBox>(player, "ScriptTextBox").Text);
            Assert.False(Field<Timer>(player, "RefreshTimer").Enabled);
        }

        [Fact]
        public void SubmitEnablesTheChoices()
        {
            Field<Button>(player, "SubmitButton").PerformClick();
            // Each box's name is passed as the assertion message, so a failure shows which box
            // stayed disabled.
            foreach (string name in new[] { "FontSizeBox", "FontNameBox", "PlayerSizeBox", "ComboBox2", "ChannelSelector" })
                Assert.True(Field<ComboBox>(player, name).Enabled, name);
        }

        [Fact]
        public void OptionButtonsStartAndStopTheProgress()
        {
            Timer progress = Field<Timer>(player, "ProgressTimer");
            // Publish and Private start the progress timer, while Unpublish and Temporal stop it.
            // The options alternate so that each step changes the timer's state.
            Field<RadioButton>(player, "PublishOption").Checked = true;
            Assert.True(progress.Enabled);
            Field<RadioButton>(player, "UnpublishOption").Checked = true;
            Assert.False(progress.Enabled);
            Field<RadioButton>(player, "PrivateOption").Checked = true;
            Assert.True(progress.Enabled);
            Field<RadioButton>(player, "TemporalOption").Checked = true;
            Assert.False(progress.Enabled);
        }

        [Fact]
        public void SizeChoiceResizesThePlayer()
        {
            WebBrowser playerBrowser = Field<WebBrowser>(player, "PlayerBrowser");
            Field<ComboBox>(player, "PlayerSizeBox").SelectedItem = "Size: 100 %";
            // The 100 % size is read back rather than fixed, so the check holds for any designed
            // size. The expected half uses integer division: for example, 801 by 601 gives 400 by
            // 300.
            Size full = playerBrowser.Size;
            Field<ComboBox>(player, "PlayerSizeBox").SelectedItem = "Size: 50 %";
            Assert.Equal(new Size(full.Width / 2, full.Height / 2), playerBrowser.Size);
        }
    }
}
