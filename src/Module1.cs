/*
 * Stand-in for the program's own routine that hides its strings: it decodes nothing and hands the
 * text back as given.
 */
namespace Obsalin
{
    public static class Module1
    {
        public static string SERT(string text, int key)
        {
            return text;
        }
    }
}
