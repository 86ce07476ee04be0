/*
 * Holds one line of text with its hex form, shows stored '|' separators as line breaks, and orders
 * lines by their text so collections of them can be sorted.
 */
using System;

namespace DoaTextEditor
{
    public class Line : IComparable
    {
        private int lineLength;
        private string lineContent;
        private string hexEquivalent;
        private int pointer;

        public string LineContent
        {
            get
            {
                return lineContent;
            }
            set
            {
                lineContent = value;
            }
        }

        public string HexEquivalent
        {
            get
            {
                return hexEquivalent;
            }
            set
            {
                hexEquivalent = value;
            }
        }

        public Line(int length, string line, string hex)
        {
            lineLength = length;
            lineContent = line;
            hexEquivalent = hex;
        }

        public override string ToString()
        {
            // Each '|' marks a break, so "A|B" becomes A, a newline, then B, and text without '|'
            // comes back unchanged.
            string[] dialog = lineContent.Split('|');
            string output = dialog[0];

            for (int i = 1; i < dialog.Length; i++)
            {
                output += Environment.NewLine + dialog[i];
            }

            return output;
        }

        public int CompareTo(object other)
        {
            // Ordering uses only the text, with culture-sensitive string comparison; an argument
            // that is not a Line makes this cast throw.
            Line otherLine = (Line)other;
            return LineContent.CompareTo(otherLine.LineContent);
        }
    }
}
