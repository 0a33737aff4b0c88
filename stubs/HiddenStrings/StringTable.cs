// Inert stand-in for the table that hides the program's own strings. It decodes nothing and
// holds no text: every id gives an empty string.
namespace AppResources
{
    internal static class StringTable
    {
        public static string Get(int id)
        {
            return string.Empty;
        }
    }
}
