/*
 * Shows an ad page, then hands over to the TV window. The caller must fill xmlText before the form
 * loads, because Load renders its markup in the docked browser. Load also starts the 5000 ms
 * timer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace OnlineTv
{
    /// <summary>
    /// The ad window: shows the ad page for a few seconds, then opens the TV window.
    /// </summary>
    public class ReklamKit : Form
    {
        private IContainer components;
        private WebBrowser adBrowser;
        private System.Windows.Forms.Timer adTimer;

        public XmlDocument xmlConfig;
        public XmlDocument xmlText;

        public ReklamKit()
        {
            InitializeComponent();
        }

        private void ReklamKit_Load(object sender, EventArgs e)
        {
            adBrowser.DocumentText = xmlText.OuterXml;
            adTimer.Start();
        }

        /// <summary>
        /// The timer is stopped first so that this tick runs only once. The tick then opens a fresh
        /// tvForm and disposes this ad window.
        /// </summary>
        private void adTimer_Tick(object sender, EventArgs e)
        {
            adTimer.Stop();
            tvForm tvForm = new tvForm();
            tvForm.Show();
            this.Dispose();
        }

        /// <summary>
        /// When this window closes, the whole process ends with code 0, including any window opened
        /// from it.
        /// </summary>
        private void ReklamKit_FormClosed(object sender, FormClosedEventArgs e)
        {
            System.Environment.Exit(0);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.adBrowser = new WebBrowser();
            this.adTimer = new System.Windows.Forms.Timer(components);
            SuspendLayout();
            // 
            // adBrowser
            // 
            adBrowser.Dock = DockStyle.Fill;
            adBrowser.ScriptErrorsSuppressed = true;
            // 
            // adTimer
            // 
            adTimer.Interval = 5000;
            adTimer.Tick += new EventHandler(adTimer_Tick);
            // 
            // ReklamKit
            // 
            ClientSize = new Size(800, 600);
            Controls.Add(adBrowser);
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Web Tv";
            Load += new EventHandler(ReklamKit_Load);
            FormClosed += new FormClosedEventHandler(ReklamKit_FormClosed);
            ResumeLayout(false);
        }
    }
}
