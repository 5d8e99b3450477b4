/*
 * Stand-in for the program's hidden-string routine: it decodes nothing and hands its text back
 * unchanged.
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
