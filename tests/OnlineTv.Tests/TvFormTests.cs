using System.Linq;
using System.Windows.Forms;
using Skybound.Gecko;
using Xunit;

namespace OnlineTv.Tests
{
    public class TvFormTests : FormTest
    {
        readonly tvForm tv = new tvForm();

        public TvFormTests()
        {
            tv.Show();
        }

        /// <summary>
        /// Single throws when no item, or more than one item, has this text, so a missing or
        /// doubled menu entry fails the test here.
        /// </summary>
        ToolStripMenuItem Item(ToolStripItemCollection items, string text)
        {
            return items.OfType<ToolStripMenuItem>().Single(item => item.Text == text);
        }

        // createChannelMenu's own menu strip: the one that is not mainMenu.
        MenuStrip ChannelMenu
        {
            get { return tv.Controls.OfType<MenuStrip>().Single(menu => menu != Field<MenuStrip>(tv, "mainMenu")); }
        }

        string CurrentUrl
        {
            // Reads the private currentUrl field, which holds the address last played.
            get { return Field<string>(tv, "currentUrl"); }
        }

        [Fact]
        public void LoadBuildsTheChannelMenuAndItsSuggestions()
        {
            // The served xx51.xml holds XML comments at each level: they make no item.
            MenuStrip channels = ChannelMenu;
            Assert.Equal(new[] { "News", "Entertainment", "Sport" }, Texts(channels.Items));
            ToolStripMenuItem news = Item(channels.Items, "News");
            Assert.Equal(new[] { "World News", "Sports", "Regional" }, Texts(news.DropDownItems));
            Assert.Equal(new[] { "Istanbul", "Ankara" }, Texts(Item(news.DropDownItems, "Regional").DropDownItems));
            ToolStripMenuItem archive = Item(Item(channels.Items, "Entertainment").DropDownItems, "Archive");
            Assert.Equal(new[] { "Classics", "Istanbul" }, Texts(archive.DropDownItems));
            Assert.Equal(new[] { "Film" }, Texts(Item(archive.DropDownItems, "Classics").DropDownItems));

            AutoCompleteStringCollection suggestions = Field<TextBox>(tv, "addressBox").AutoCompleteCustomSource;
            // Only leaf channels become suggestions; categories such as Regional, Archive and
            // Classics do not. The list is compared in order, duplicate names included with their
            // numbered forms. Its 8 entries match the "8 channels" shown in infoLabel.
            Assert.Equal(new[] { "World News", "Sports", "Istanbul", "Ankara", "Sports_1", "Film_1", "Istanbul_2", "Sports_2" }, suggestions.Cast<string>());
            Assert.Equal("8 channels", Field<Label>(tv, "infoLabel").Text);
        }

        [Fact]
        public void LoadBuildsTheToolbarMenu()
        {
            MenuStrip mainMenu = Field<MenuStrip>(tv, "mainMenu");
            Assert.Equal(new[] { "Live TV", "Radio" }, Texts(mainMenu.Items));
            ToolStripMenuItem live = Item(mainMenu.Items, "Live TV");
            Assert.Equal(new[] { "Players", "TV Guide" }, Texts(live.DropDownItems));
            Assert.Equal(new[] { "Player One" }, Texts(Item(live.DropDownItems, "Players").DropDownItems));
            // The Podcasts entry is built but left disabled.
            Assert.False(Item(Item(mainMenu.Items, "Radio").DropDownItems, "Podcasts").Enabled);
        }

        [Fact]
        public void ChannelClickPlaysItsSourceInOneBrowser()
        {
            MenuStrip channels = ChannelMenu;
            Item(Item(channels.Items, "News").DropDownItems, "Sports").PerformClick();
            // Single proves that the click leaves exactly one control in browserHost and that this
            // control is the built-in browser.
            Assert.IsType<WebBrowser>(Field<GroupBox>(tv, "browserHost").Controls.Cast<Control>().Single());
            Assert.Equal("https://www.channelhost.example/play.php?id=2", CurrentUrl);
        }

        [Fact]
        public void ToggleShowsTheCurrentPageInTheOtherEngine()
        {
            GroupBox browserHost = Field<GroupBox>(tv, "browserHost");
            Field<Button>(tv, "toggleButton").PerformClick();
            GeckoWebBrowser gecko = Assert.IsType<GeckoWebBrowser>(browserHost.Controls.Cast<Control>().Single());
            Assert.Equal(CurrentUrl, gecko.Text);
            Field<Button>(tv, "toggleButton").PerformClick();
            Assert.IsType<WebBrowser>(browserHost.Controls.Cast<Control>().Single());
        }

        [Fact]
        public void GoButtonPlaysANumberedKeyAndIgnoresAnUnknownName()
        {
            TextBox addressBox = Field<TextBox>(tv, "addressBox");
            // A numbered suggestion key resolves to its own source. The key "Sports_1" plays id=5,
            // while the menu's plain "Sports" plays id=2.
            addressBox.Text = "Sports_1";
            Field<Button>(tv, "goButton").PerformClick();
            Assert.Equal("https://www.channelhost.example/play.php?id=5", CurrentUrl);
            addressBox.Text = "Nothing";
            Field<Button>(tv, "goButton").PerformClick();
            // An unknown name leaves currentUrl at the last played address.
            Assert.Equal("https://www.channelhost.example/play.php?id=5", CurrentUrl);
        }

        [Fact]
        public void ToolbarEntryOpensThePlayerWindowForItsAddress()
        {
            ToolStripMenuItem live = Item(Field<MenuStrip>(tv, "mainMenu").Items, "Live TV");
            // Clicking a top-level entry that has children must open no player window.
            live.PerformClick();
            Assert.Empty(Application.OpenForms.OfType<turkcellForm>());
            Item(Item(live.DropDownItems, "Players").DropDownItems, "Player One").PerformClick();
            // OpenForm requires exactly one open player window. Its address box must hold the
            // entry's address.
            Assert.Equal("https://www.channelhost.example/player.php?id=1", Field<TextBox>(OpenForm<turkcellForm>(), "AddressTextBox").Text);
        }
    }
}
