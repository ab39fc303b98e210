/*
 * Checks MapText comparison and indexing by pointing a local char* at a pinned string and treating
 * the address of that local as the MapText.
 */
using Xunit;

public unsafe class TextTests
{
    [Fact]
    public void TextEqualityTellsEqualFromDifferentTexts()
    {
        // "abd" differs from "abc" only in its last character, so a 0 result shows the comparison
        // runs through to the end.
        fixed (char* abc = "abc", abc2 = "abc", abd = "abd")
        {
            // A MapText holds its string pointer at offset 0.
            char* slot1 = abc, slot2 = abc2, slot3 = abd;
            MapText* text = (MapText*)&slot1, same = (MapText*)&slot2, other = (MapText*)&slot3;
            Assert.Equal(1, Module1.TextEquals(text, same));
            Assert.Equal(0, Module1.TextEquals(text, other));
            Assert.Equal(1, Module1.TextEqualsString(text, abc2));
            Assert.Equal(0, Module1.TextEqualsString(text, abd));
            Assert.Equal(1, Module1.StringEqualsText(abc2, text));
            Assert.Equal(0, Module1.StringEqualsText(abd, text));
        }
    }

    [Fact]
    public void GetTextItemCountsFromZero()
    {
        fixed (char* abc = "abc")
        {
            char* slot = abc;
            // Index 0 gives the first character and 2 the third, so indexing starts at zero.
            Assert.Equal('a', *Module1.GetTextItem((MapText*)&slot, 0));
            Assert.Equal('c', *Module1.GetTextItem((MapText*)&slot, 2));
        }
    }
}
