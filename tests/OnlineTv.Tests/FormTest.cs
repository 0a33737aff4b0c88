using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OnlineTv.Tests
{
    /// <summary>
    /// Starts the content server stand-in once, on the port of this project's App.config, with the
    /// shipped data copied beside the tests; disposes the windows a test leaves open.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        protected static readonly string DataFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");

        static FormTest()
        {
            ContentServer.Program.Start(new Uri(ConfigurationManager.AppSettings["ContentServer"]).Port, DataFolder);
        }

        protected static T OpenForm<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Single();
        }

        protected static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        protected static string[] Texts(ToolStripItemCollection items)
        {
            return items.Cast<ToolStripItem>().Select(item => item.Text).ToArray();
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                form.Dispose();
        }
    }
}
