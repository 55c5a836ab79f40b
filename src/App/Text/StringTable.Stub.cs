// Stand-in: the encoded string data and its decoder are not part of this project. Decode decodes
// nothing; it returns a placeholder made from the entry's index alone ("s" + index) and stores it
// under that index, so every entry is made once.
namespace App.Text
{
    internal partial class StringTable
    {
        internal static readonly string[] Decoded = new string[1570];

        internal static string Decode(int index, int start, int length)
        {
            return Decoded[index] = "s" + index;
        }
    }
}
