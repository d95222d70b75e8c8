// Stand-in for the string-hiding runtime's second lookup of WpfApplication1 (LowLevel.E1). The
// real runtime decodes the program's hidden strings; by the owner's rule this one decodes nothing
// and holds no text: it returns a string made from the key alone.
namespace WpfApplication1
{
    internal static class LowLevel
    {
        internal static string E1(int key)
        {
            return key.ToString();
        }
    }
}
