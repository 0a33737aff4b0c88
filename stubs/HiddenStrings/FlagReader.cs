// Inert stand-in for the reader of the program's hidden flags. It decodes nothing: every id
// gives 0.
namespace AppResources
{
    internal static class FlagReader
    {
        public static int Read(int id)
        {
            return 0;
        }
    }
}
