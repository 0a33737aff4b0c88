using System;
using System.IO;
using System.Windows.Forms;
using OnlineTv;

namespace AppResources
{
    static class Program
    {
        // Hidden values, decoded by AES.DecryptString; their plain text is not kept here.
        internal static readonly string tvurl = "";
        internal static readonly string tvpass = "";

        /// <summary>
        /// The running program's file: its full path when fullPath is true, else its name.
        /// </summary>
        internal static string getReferer(bool fullPath)
        {
            // ExecutablePath is the full path of the running file.
            string file = Application.ExecutablePath;
            return fullPath ? file : Path.GetFileName(file);
        }

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The splash disposes itself when it hands over, so the loop has no main form.
            new mainForm().Show();
            // With no form passed in, this loop ends only through Application.Exit, ExitThread or
            // process exit; the forms end it with Environment.Exit.
            Application.Run();


        }
    }
}
