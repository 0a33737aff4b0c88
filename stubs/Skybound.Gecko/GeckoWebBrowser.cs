// Stand-in for the Gecko browser control (Skybound.Gecko), which embeds a Firefox engine that
// can't be had here. It renders nothing: Navigate shows the address it was given as the
// control's text, so that a person sees what it would show.
using System.Windows.Forms;

namespace Skybound.Gecko
{
    public class GeckoWebBrowser : Label
    {
        public void Navigate(string url)
        {
            Text = url;
        }
    }
}
