/*
 * Downloads XML from a server whose base address is itself fetched from a configured URL, and
 * reads the first line of a local date file. Any download or parse failure ends the process after
 * an error message.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Configuration;
using System.Xml;
using System.Net;
using System.Security.Cryptography;
using System.Net.NetworkInformation;
using Skybound.Gecko;
namespace OnlineTv
{
    public static class Common
    {
        #region Public Methods/Reklam Counter

        public static XmlDocument downloadXml(string url)
        {
           
            XmlDocument reklamxml = new XmlDocument();

            try
            {
            // The ContentServer setting points to a page whose whole body becomes the base
            // address; url is appended to it as-is, with nothing trimmed or inserted.
            HttpWebRequest hwebrequest = (HttpWebRequest)HttpWebRequest.Create(ConfigurationManager.AppSettings["ContentServer"]);
            HttpWebResponse hwebresponse = (HttpWebResponse)hwebrequest.GetResponse();
            Stream streamSite = hwebresponse.GetResponseStream();
            StreamReader reader = new StreamReader(streamSite);
            string result = reader.ReadToEnd();
            hwebresponse.Close();

            WebClient client = new WebClient();

            string xml = client.DownloadString(result + url);



            reklamxml.LoadXml(xml);

            }
            catch
            {
                // This covers request, download and LoadXml failures alike; the process ends, so
                // the empty document is never returned.
                HandleDownloadError();
            }
           


            return reklamxml;
        }

        public static string readFirstDay()
        {
            string line;
            string defaultFirstDay = string.Empty;

            string filePath = Path.Combine(Environment.CurrentDirectory, "reklamConfig.txt");

            StreamReader rd = new StreamReader(filePath);
            // Only the first line is kept: an empty file yields an empty string, and a missing
            // file makes the StreamReader constructor throw.
            while ((line = rd.ReadLine()) != null)
            {
                defaultFirstDay = line;

                break;

            }
            rd.Close();

            return defaultFirstDay;
        }

        private static void HandleDownloadError()
        {
            MessageBox.Show("The content server can't be reached.", "Web Tv", MessageBoxButtons.OK, MessageBoxIcon.Error);
            System.Environment.Exit(0);
        }

        #endregion

    }
}
