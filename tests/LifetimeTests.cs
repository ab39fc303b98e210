using Xunit;

public unsafe class LifetimeTests
{
    [Fact]
    public void CreatedRecordIsDisposedInPlaceThenFreed()
    {
        var record = (Def3D*)Module1.CreateDef3D();
        Assert.True(record != null);
        Assert.True(Module1.DisposeDef3D(record, 0u) == record);
        // Flag 0 tears down only: the block is still the caller's to use.
        *(long*)record = 42;
        Assert.Equal(42, *(long*)record);
        Assert.True(Module1.DisposeDef3D(record, 1u) == record);
    }

    [Fact]
    public void OnlyBitZeroFreesAndThePointerComesBackEitherWay()
    {
        foreach (uint flags in new[] { 0u, 2u, 0xFFFFFFFEu })
        {
            var text = (MapText*)Module1.@new(8);
            *(char**)text = (char*)Module1.@new(4);
            Assert.True(Module1.DisposeText(text, flags) == text);
            Assert.True(*(char**)text == null);
            // A block that was freed would be the next one of its size handed out.
            var next = Module1.@new(8);
            Assert.True(next != text);
            Module1.delete(next);
            Module1.delete(text);
        }
        var freed = (MapText*)Module1.@new(8);
        Assert.True(Module1.DisposeText(freed, 1u) == freed);
    }
}
