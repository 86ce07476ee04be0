/*
 * xUnit tests that check how Line renders its content and how it orders itself.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace DoaTextEditor.Tests
{
    public class LineTests
    {
        [Fact]
        public void ShowsEachBarAsALineBreakAfterAnEdit()
        {
            Line line = new Line(5, "Hello", "48656C6C6F");
            Assert.Equal("Hello", line.ToString());
            // Editing the content after construction must change what ToString returns, with each
            // bar becoming Environment.NewLine.
            line.LineContent = "A|B|C";
            Assert.Equal("A" + Environment.NewLine + "B" + Environment.NewLine + "C", line.ToString());
        }

        [Fact]
        public void SortsByContentAndRefusesANonLine()
        {
            List<Line> lines = new List<Line> { new Line(1, "c", "63"), new Line(1, "a", "61"), new Line(1, "b", "62") };
            lines.Sort();
            Assert.Equal(new string[] { "a", "b", "c" }, lines.ConvertAll(line => line.LineContent));
            // Comparing against a string instead of another Line must throw InvalidCastException
            // rather than return an order.
            Assert.Throws<InvalidCastException>(() => lines[0].CompareTo("a"));
        }
    }
}
