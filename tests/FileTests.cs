/*
 * Exercises SimpleFile, an 8-byte block from Module1.@new that InitSimpleFile opens on a path,
 * through typed reads, writes and seeks. Each read or write returns how many whole items it moved,
 * here 1 or 0, and an item cut short by the end of the file counts as 0. The test files are built
 * with BinaryWriter or raw bytes so the expected values are known. DisposeSimpleFile with flag 1
 * is called before the file is read back or deleted.
 */
using System;
using System.IO;
using Xunit;

public unsafe class FileTests
{
    [Fact]
    public void ReadsEachItemAndCountsAShortTailAsNone()
    {
        string path = Path.GetTempFileName();
        using (var writer = new BinaryWriter(File.Create(path)))
        {
            // BinaryWriter writes little-endian: 4 bytes for the int, 8 for the double, 2 for the
            // ushort, 4 for the uint, 2 for the short and 8 for the ulong, then 3 loose bytes.
            writer.Write(7); writer.Write(2.5); writer.Write((ushort)'A'); writer.Write(9u);
            writer.Write((short)-3); writer.Write(ulong.MaxValue); writer.Write(new byte[] { 1, 2, 3 });
        }
        var file = (SimpleFile*)Module1.@new(8);
        fixed (char* name = path) { Module1.InitSimpleFile(file, name); }
        int i; double d; char c; uint u; short s; ulong l; int tail;
        Assert.Equal(1ul, Module1.ReadFileInt(file, &i));
        Assert.Equal(1ul, Module1.ReadFileReal(file, (MapReal*)&d));
        Assert.Equal(1ul, Module1.ReadFileChar(file, &c));
        Assert.Equal(1ul, Module1.ReadFileUInt(file, &u));
        Assert.Equal(1ul, Module1.ReadFileShort(file, &s));
        Assert.Equal(1ul, Module1.ReadFileULong(file, &l));
        // Only the 3 loose bytes remain, fewer than an int needs, so this read reports 0 items.
        Assert.Equal(0ul, Module1.ReadFileInt(file, &tail));
        Assert.Equal((7, 2.5, 'A', 9u, (short)-3, ulong.MaxValue), (i, d, c, u, s, l));
        Module1.DisposeSimpleFile(file, 1u);
        File.Delete(path);
    }

    [Fact]
    public void EachReadCountsAPartialItemAsNone()
    {
        string path = Path.GetTempFileName();
        // Seven bytes are too few for a ulong or a double, so both 8-byte reads from position 0
        // report 0.
        File.WriteAllBytes(path, new byte[] { 1, 2, 3, 4, 5, 6, 7 });
        var file = (SimpleFile*)Module1.@new(8);
        fixed (char* name = path) { Module1.InitSimpleFile(file, name); }
        ulong u64; double d; char c; short s;
        Assert.Equal(0ul, Module1.ReadFileULong(file, &u64));
        Assert.Equal(0u, Module1.SeekFileUInt(file, 0, 0));
        Assert.Equal(0ul, Module1.ReadFileReal(file, (MapReal*)&d));
        // Position 6 leaves one byte of the seven, short of the two a char needs, so the char read
        // gives 0.
        Assert.Equal(6u, Module1.SeekFileUInt(file, 1, 1));
        Assert.Equal(0ul, Module1.ReadFileChar(file, &c));
        Module1.SeekFileUInt(file, 1, 1);
        Assert.Equal(0ul, Module1.ReadFileShort(file, &s));
        Module1.DisposeSimpleFile(file, 1u);
        File.Delete(path);
    }

    [Fact]
    public void WritesIntAndUIntIntoTheFile()
    {
        string path = Path.GetTempFileName();
        var file = (SimpleFile*)Module1.@new(8);
        fixed (char* name = path) { Module1.InitSimpleFile(file, name); }
        int i = -5; uint u = 0xDEADBEEF;
        Assert.Equal(1ul, Module1.WriteFileInt(file, &i));
        // 0xDEADBEEF has its top bit set and would be negative as an int; reading it back with
        // ToUInt32 at offset 4 shows it lands unchanged right after the int.
        Assert.Equal(1ul, Module1.WriteFileUInt(file, &u));
        Module1.DisposeSimpleFile(file, 1u);
        // The bytes are read only after DisposeSimpleFile, so both writes must have reached the
        // file by then.
        byte[] bytes = File.ReadAllBytes(path);
        Assert.Equal((-5, 0xDEADBEEF), (BitConverter.ToInt32(bytes, 0), BitConverter.ToUInt32(bytes, 4)));
        File.Delete(path);
    }
}
