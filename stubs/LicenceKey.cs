// Stand-in for the licence key check: the key algorithm is not in the project, so every key is
// refused. Nothing may make it accept one.
namespace WindowsFormsApplication
{
    public static class LicenceKey
    {
        public static bool Check(string key)
        {
            return false;
        }
    }
}
