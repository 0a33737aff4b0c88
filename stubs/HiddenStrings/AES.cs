// Inert stand-in for the decoder of the program's hidden values. It decodes nothing: it gives
// an empty string whatever it is handed.
namespace AppResources
{
    internal static class AES
    {
        public static string DecryptString(string cipherText, string password)
        {
            return string.Empty;
        }
    }
}
