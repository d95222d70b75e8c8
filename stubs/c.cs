// Stand-in for the string-hiding runtime's lookup of WpfApplication1 (c.t). The real runtime
// decodes the program's hidden strings; by the owner's rule this one decodes nothing and holds
// no text: it returns a string made from the key alone.
namespace WpfApplication1
{
    internal static class c
    {
        internal static string t(int key)
        {
            return key.ToString();
        }
    }
}
