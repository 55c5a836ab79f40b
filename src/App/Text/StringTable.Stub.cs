// Stand-in: the encoded string data and its decoder are not part of this project. drm and
// DecodeString decode nothing; each returns a placeholder made from the entry's index alone
// ("s" + index) and stores it under that index, so every entry is made once.
namespace App.Text
{
    internal partial class StringTable
    {
        internal static readonly string[] Cache = new string[1570];
        internal static readonly string[] decodedStrings = Cache;

        internal static string drm(int index, int start, int length)
        {
            return Cache[index] = "s" + index;
        }

        internal static string DecodeString(int index, int start, int length)
        {
            return drm(index, start, length);
        }
    }
}
