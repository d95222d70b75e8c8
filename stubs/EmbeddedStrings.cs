// Stand-in for the string-hiding runtime's lookup of galleRel. The real runtime decodes the
// program's hidden strings; by the owner's rule this one decodes nothing and holds no text:
// it returns a string made from the key alone.
namespace galleRel
{
    internal static class EmbeddedStrings
    {
        internal static string n(int key)
        {
            return key.ToString();
        }
    }
}
