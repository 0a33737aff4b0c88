/*
 * Runs the startup step against a served ad file and a local config day, then checks which window
 * is left open. Each test sets both inputs through StartWith, which calls writeFirstDay as the
 * step under test. The base class serves the data folder and disposes every open window
 * afterwards.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace OnlineTv.Tests
{
    public class StartupTests : FormTest
    {
        static readonly string ConfigFile = Path.Combine(Environment.CurrentDirectory, "reklamConfig.txt");

        static void StartWith(string flag, string day, DateTime configDay)
        {
            // The flag goes into the show element's value. The same day goes into both day and
            // dayV, so a test varies only the flag and the day.
            File.WriteAllText(Path.Combine(DataFolder, "xml", "reklam.xml"),
                "<REKLAMSERVER><reklam day=\"" + day + "\" dayV=\"" + day + "\"><show value=\"" + flag + "\" /></reklam></REKLAMSERVER>");
            File.WriteAllText(ConfigFile, configDay.ToString("dd.MM.yyyy"));
            // The splash form is disposed when the using block ends. The window it opened stays
            // open for the assertions.
            using (mainForm splash = new mainForm())
                splash.writeFirstDay();
        }

        [Fact]
        public void ServerFlagWithTheFirstDayOpensTheTvWindow()
        {
            StartWith("true", "2014-01-01", DateTime.Today.AddDays(-1));
            OpenForm<tvForm>();
            Assert.Empty(Application.OpenForms.OfType<ReklamKit>());
        }

        [Fact]
        public void ServerFlagWithAnotherDayShowsTheAd()
        {
            StartWith("true", "2015-06-01", DateTime.Today);
            // The ad window's text document must have an html root.
            Assert.Equal("html", OpenForm<ReklamKit>().xmlText.DocumentElement.Name);
            Assert.Empty(Application.OpenForms.OfType<tvForm>());
        }

        [Fact]
        public void AnOldConfigDayShowsTheAdAndKeepsToday()
        {
            StartWith("false", "2014-01-01", DateTime.Today.AddDays(-1));
            OpenForm<ReklamKit>();
            // The config file must have been rewritten to today's date in Turkish short-date form.
            Assert.Equal(DateTime.Now.ToString("d", CultureInfo.GetCultureInfo("tr-TR")), File.ReadAllText(ConfigFile));
        }

        [Fact]
        public void TodaysConfigDayOpensTheTvWindow()
        {
            StartWith("false", "2014-01-01", DateTime.Today);
            OpenForm<tvForm>();
            Assert.Empty(Application.OpenForms.OfType<ReklamKit>());
        }
    }
}
