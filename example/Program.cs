/*
 * Builds three Line objects, edits one, sorts them and prints each hex string and text, then
 * prints two DictionaryEntry pairs as hex = word.
 */
using System;
using System.Collections.Generic;

namespace DoaTextEditor.Example
{
    public class Program
    {
        public static void Main()
        {
            List<Line> lines = new List<Line>
            {
                new Line(9, "Hello|you", "48656C6C6F7C796F75"),
                new Line(3, "Bye", "427965"),
                new Line(4, "Am|I", "416D7C49")
            };
            lines[1].LineContent = "Go|on";
            lines[1].HexEquivalent = "476F7C6F6E";
            // Sorting by content after the edit gives Am|I, Go|on, Hello|you.
            lines.Sort();
            foreach (Line line in lines)
            {
                Console.WriteLine(line.HexEquivalent);
                Console.WriteLine(line.ToString());
            }

            DictionaryEntry[] entries = new DictionaryEntry[] { new DictionaryEntry("8A", "the"), new DictionaryEntry("8B", "and") };
            foreach (DictionaryEntry entry in entries)
            {
                Console.WriteLine(entry.Hex + " = " + entry.Word);
            }
        }
    }
}
