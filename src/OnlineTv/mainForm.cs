/*
 * Shows a borderless black splash that, after a short countdown, opens either an advertisement
 * window or the TV window. On first display it ends the process if another instance holds the
 * named mutex or no connection is reported. The choice comes first from the downloaded
 * advertisement XML and otherwise from reklamConfig.txt, which holds the date the advertisement
 * was last shown. The splash disposes itself before opening the next window.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Security;
using Microsoft.Win32;
using System.Globalization;
namespace OnlineTv
{
    public class mainForm : Form
    {
        /// <summary>
        /// Created unowned; FormMain_Shown claims it and nothing releases it, so it is held until
        /// the process exits.
        /// </summary>
        private static Mutex singleInstanceMutex = new Mutex(false, "OnlineTvSingleInstance");
        private IContainer components;
        private System.Windows.Forms.Timer timer1;

        [DllImport("wininet.dll")]
        private static extern bool InternetGetConnectedState
        (out int Description, int ReservedValue);

        /// <summary>
        /// Working directory at construction time, against which reklamConfig.txt is resolved.
        /// </summary>
        string configDirectory = Environment.CurrentDirectory;

        public XmlDocument ResultReklamXML { get; set; }

        private void FormMain_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
        }

        private void FormMain_Shown(object sender, EventArgs e)
        {
            try
            {
                // With a zero timeout WaitOne returns false at once when another process owns the
                // mutex. Any exception here is swallowed, skipping the remaining checks.
                if (!singleInstanceMutex.WaitOne(TimeSpan.Zero, false))
                {
                    MessageBox.Show("The application is already running.", "Web Tv", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    System.Environment.Exit(0);

                }
                if (!IsConnectedToInternet())
                {
                    MessageBox.Show("No internet connection.", "Web Tv",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    System.Environment.Exit(0);
                }

            }
            catch (Exception)
            {
            }
        }

        public static bool IsConnectedToInternet()
        {
            int Desc;
            return InternetGetConnectedState(out Desc, 0);
        }

        public void writeFirstDay()
        {
            string day = "2014-01-01";
            try
            {

                // This culture governs both ToString("d") and DateTime.Parse of the stored date,
                // so the date round-trips with one short date pattern; it remains set on this
                // thread.
                Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo("tr-TR");

                ReklamKit reklamK = new ReklamKit();

                reklamK.xmlConfig = Common.downloadXml("/xml/reklam.xml");

                XmlNodeList nodelist = reklamK.xmlConfig.DocumentElement.SelectNodes("//REKLAMSERVER");
                foreach (XmlNode node in nodelist)
                {

                    if (node.HasChildNodes)
                    {
                        // Children are read in groups of seven, using the first of each: with 14
                        // children, i is 0 then 7. The enabled test always reads the first child's
                        // first child's first attribute, whatever i is.
                        for (int i = 0; i < node.ChildNodes.Count; i += 7)
                        {
                            if (node.ChildNodes[0].FirstChild.Attributes[0].InnerText == "true")
                            {
                                string dayV = node.ChildNodes[i].Attributes["dayV"].InnerText;
                                day = node.ChildNodes[i].Attributes["day"].InnerText;
                                // Day and dayV both equal to the default open the TV window; day
                                // equal but dayV different moves to the next group; any other day
                                // shows the advertisement.
                                if (day == "2014-01-01")
                                {
                                    if (dayV == "2014-01-01")
                                    {

                                        WindowState = FormWindowState.Maximized;
                                        TopMost = false;
                                        this.Dispose();
                                        tvForm tvForm = new tvForm();
                                        tvForm.Show();
                                        return;

                                    }
                                }
                                else
                                {
                                    this.Dispose();
                                    reklamK.xmlText = Common.downloadXml("/reklam.htm");
                                    reklamK.Show();
                                    return;

                                }
                            }
                        }
                    }
                }

                #region Open mainForm When Launch Counter and First Day

                string firstDayFile = Path.Combine(configDirectory, "reklamConfig.txt");

                if (File.Exists(firstDayFile))
                {
                    DateTime currentDate = DateTime.Parse(readFirstDay());

                    // A stored date of today skips the advertisement; otherwise today replaces it
                    // and the advertisement is shown.
                    if (currentDate.Date == DateTime.Now.Date)
                    {

                        WindowState = FormWindowState.Maximized;
                        TopMost = false;
                        this.Dispose();
                        tvForm tvForm = new tvForm();
                        tvForm.Show();

                    }
                    else
                    {
                        try
                        {
                            // An empty array truncates the file, so the append leaves one line. A
                            // failure here is swallowed, no window opens and timer1_Tick ends the
                            // process.
                            File.WriteAllLines(firstDayFile, new string[0]);
                            File.AppendAllText(firstDayFile, DateTime.Now.ToString("d"));
                            reklamK.xmlText = Common.downloadXml("/reklam.htm");
                            reklamK.Show();
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                else
                {

                    WindowState = FormWindowState.Maximized;
                    TopMost = false;
                    this.Dispose();
                    // The page must parse as XML, or downloadXml ends the process before the file
                    // is created and the next launch shows the advertisement again.
                    reklamK.xmlText = Common.downloadXml("/reklam.htm");
                    reklamK.Show();
                    File.AppendAllText(firstDayFile, DateTime.Now.ToString("d"));
                }
                #endregion



            }
            catch (Exception e1)
            {
                // For example, an unparsable stored date lands here; no window opens, so
                // timer1_Tick ends the process.
                MessageBox.Show(e1.ToString());
            }


        }
        public string readFirstDay()
        {
            string line;
            string defaultFirstDay = string.Empty;

            // An empty file yields an empty string, which DateTime.Parse rejects; a missing file
            // makes the StreamReader constructor throw.
            string filePath = Path.Combine(configDirectory, "reklamConfig.txt");

            StreamReader rd = new StreamReader(filePath);
            while ((line = rd.ReadLine()) != null)
            {
                defaultFirstDay = line;

                break;

            }
            rd.Close();

            return defaultFirstDay;
        }

        /// <summary>
        /// The form is closing
        /// </summary>
        private void FormMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            System.Environment.Exit(0);
        }

        /// <summary>
        /// Counted down by the timer interval: 136 − 4 × 34 = 0, so writeFirstDay runs on the
        /// fourth tick. The test below is exact equality, so the interval must divide this value
        /// evenly.
        /// </summary>
        private int splashTimeLeft = 136;

        /// <summary>
        /// Our timer has elapsed.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            splashTimeLeft -= timer1.Interval;
            if (splashTimeLeft == 0)
            {
                writeFirstDay();

                timer1.Dispose();
                this.Dispose();
                // The message loop has no main form: when writeFirstDay failed and opened no
                // window, the program ends here.
                if (Application.OpenForms.Count == 0)
                    System.Environment.Exit(0);
            }
        }


        /// <summary>
        /// Calls the dispose
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Constructor
        /// </summary>
        public mainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Init
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(mainForm));
            this.timer1 = new System.Windows.Forms.Timer(components);
            SuspendLayout();
            // 
            // timer1
            // 
            timer1.Enabled = true;
            timer1.Interval = 34;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // mainForm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Black;
            BackgroundImage = AppResources.ImageResources.lorretix_web_tv_logo_b2;
            BackgroundImageLayout = ImageLayout.Center;
            ClientSize = new Size(320, 240);
            ControlBox = false;
            ForeColor = Color.White;
            FormBorderStyle = FormBorderStyle.None;
            Icon = ((Icon)(resources.GetObject("$this.Icon")));
            Name = "mainForm";
            StartPosition = FormStartPosition.Manual;
            Text = "LorreTix Web Tv";
            TransparencyKey = Color.Magenta;
            FormClosed += new FormClosedEventHandler(FormMain_FormClosed);
            Shown += new EventHandler(FormMain_Shown);

            ResumeLayout(false);

        }


    }
}
