/*
 * Checks that MoveWideChars and MoveBytes copy an overlapping range one element to the right
 * inside the same stack buffer, and that each returns the destination pointer.
 */
using Xunit;

public unsafe class BufferTests
{
    [Fact]
    public void MovesShiftABufferRightInsideItself()
    {
        char* chars = stackalloc char[5];
        for (int i = 0; i < 5; i++) { chars[i] = (char)('a' + i); }
        // The destination starts one past the source, so a plain front-to-back copy would repeat
        // 'a'; the expected "aabcd" shows all four source characters arrive intact.
        Assert.True(Module1.MoveWideChars(chars + 1, chars, 4) == chars + 1);
        Assert.Equal("aabcd", new string(chars, 0, 5));

        sbyte* bytes = stackalloc sbyte[5];
        for (int i = 0; i < 5; i++) { bytes[i] = (sbyte)(i + 1); }
        Assert.True(Module1.MoveBytes(bytes + 1, bytes, 4) == bytes + 1);
        Assert.Equal(new sbyte[] { 1, 1, 2, 3, 4 }, new[] { bytes[0], bytes[1], bytes[2], bytes[3], bytes[4] });
    }
}
