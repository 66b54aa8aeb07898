// Stand-in for the main program's string decoder, which is not part of this program.
// It hands back its text unchanged and decodes nothing, on purpose.
namespace Obsalin
{
    public static class Module1
    {
        public static string SERT(string text, int key) => text;
    }
}
