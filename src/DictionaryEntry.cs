/*
 * Pairs a hex string with a word; neither can change after construction, since both properties
 * only have getters.
 */
namespace DoaTextEditor
{
    public class DictionaryEntry
    {
        private string hex = string.Empty;
        private string word = string.Empty;

        public string Hex
        {
            get
            {
                return hex;
            }
        }

        public string Word
        {
            get
            {
                return word;
            }
        }

        /// <summary>
        /// Arguments are stored exactly as passed, replacing the empty-string defaults.
        /// </summary>
        public DictionaryEntry(string inHex, string entry)
        {
            hex = inHex;
            word = entry;
        }
    }
}
